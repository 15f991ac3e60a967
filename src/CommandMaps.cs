// Command routing: MaxCmdKey, the command maps (std::map<MaxCmdKey, handler> trees), ItemUITearoffQueryCommandEnabled/ItemUITearoffQueryCommandChecked and the per-file static set-up of the src/ files.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal unsafe partial struct MaxCmdKey
{
	/// <summary>
	/// MaxCmdKeyLess reads Id at +0 and SubId at +4 through raw offsets, so these fields must keep
	/// this order and stay 4 bytes each.
	/// </summary>
	internal int Id;
	internal int SubId;
}

internal partial class Module1
{
	// the host's command ids (afxres.h for the Edit menu, the host's own for its view menus)
	internal const int CmdEditCopy = 0xE122;
	internal const int CmdEditCut = 0xE123;
	internal const int CmdEventFilter = 0x8110;
	internal const int CmdEventProperties = 0x8111;
	internal const int CmdEventGoToSource = 0x8112;

	// node: +0 left, +4 parent, +8 right, +16 pair (key, then handler at +8 and its argument at +12), colour before isnil
	private const int CmdPairHandlerOffset = 8;
	private const int CmdPairArgumentOffset = 12;
	/// <summary>
	/// The node size is isnil + 8 rounded down to a multiple of 8: 73 gives 80 bytes and 81 gives
	/// 88 bytes. The head and every node use this size.
	/// </summary>
	private const int CmdMap56IsnilOffset = 73;
	private const int CmdMap64IsnilOffset = 81;

	private static readonly Dictionary<int, int> CommandViews = new Dictionary<int, int>();
	private static bool StaticObjectsBuilt;

	private static unsafe std.DataViewCmdMap* DataViewCommandMap;
	private static unsafe std.DataViewCheckMap* DataViewCheckMap;
	private static unsafe std.ToolboxCmdMap* ToolboxCommandMap;
	private static unsafe std.ToolboxCheckMap* ToolboxCheckMap;
	private static unsafe std.ToolboxCmdMap* EventViewCommandMap;
	private static unsafe std.ToolboxCheckMap* EventViewCheckMap;
	internal static bool DataViewCommandMapsCreated;
	internal static bool ToolboxCommandMapsCreated;
	internal static bool TableViewStaticFlag;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool MaxCmdKeyLess(MaxCmdKey* _Left, MaxCmdKey* _Right)
	{
		// Keys order by Id first and by SubId only when the Ids are equal, so (0x8110, 4) sorts
		// before (0x8111, 0).
		if (*(int*)_Left != *(int*)_Right)
		{
			return *(int*)_Left < *(int*)_Right;
		}
		return *(int*)((byte*)_Left + 4) < *(int*)((byte*)_Right + 4);
	}

	internal static unsafe int ItemUITearoffQueryCommandEnabled(CmxItemUITearoff* view, _mxCmdID* cmd)
	{
		return CommandState(view, cmd, 0);
	}

	internal static unsafe int ItemUITearoffQueryCommandChecked(CmxItemUITearoff* view, _mxCmdID* cmd)
	{
		return CommandState(view, cmd, 1);
	}

	private static unsafe int CommandState(CmxItemUITearoff* view, _mxCmdID* cmd, int check)
	{
		int state;
		// A view that was never registered reports 0, meaning disabled or unchecked, for every
		// command.
		if (!CommandViews.TryGetValue((int)view, out state))
		{
			return 0;
		}
		// The view's entry point is kept in the dictionary as an int and cast back here. check 0
		// selects the command map and 1 selects the check map.
		return ((delegate*<CmxItemUITearoff*, MaxCmdKey*, int, int>)(void*)state)(view, (MaxCmdKey*)cmd, check);
	}

	private static unsafe void AddCommandView(void* view, delegate*<CmxItemUITearoff*, MaxCmdKey*, int, int> state)
	{
		// The maps are built before the first view is registered, so a query can never reach a map
		// that does not exist yet.
		InitializeStaticObjects();
		// Registering the same view again replaces its entry point.
		CommandViews[(int)view] = (int)(void*)state;
	}

	// the CRT's module initialisation: each file's static objects, in file order
	internal static void InitializeStaticObjects()
	{
		if (StaticObjectsBuilt)
		{
			return;
		}
		// The flag is set before any step runs, so a nested call during set-up returns at once
		// instead of building the maps twice.
		StaticObjectsBuilt = true;
		RegisterFirstExitHandler();
		RegisterSecondExitHandler();
		InitializeStaticField();
		DataViewStaticInitFreeCommandMapAtExit();
		DataViewStaticInitFreeCheckMapAtExit();
		DataViewStaticInitCommandMaps();
		ToolboxStaticInitRegisterCommandMapFree();
		ToolboxStaticInitRegisterCheckMapFree();
		ToolboxStaticInitBuildMaps();
		EventViewStaticSetUp();
		DesignerStaticInitFirstExitHandler();
		DesignerStaticInitSecondExitHandler();
		DesignerStaticInitFlag();
		PropertiesStaticInitFreeCommandMapAtExit();
		PropertiesStaticInitFreeCheckMapAtExit();
		PropertiesStaticInitMaps();
		AnalyzerStaticInitFirstExitHandler();
		AnalyzerStaticInitSecondExitHandler();
		AnalyzerStaticInitFlag();
	}

	internal static unsafe void* CmdMapNew(int isnil)
	{
		// The map object is 12 bytes with the head pointer at +4. The head gets the same rounded
		// size as a node, so CmdMapFree can delete it the same way.
		byte* map = (byte*)@new(12);
		*(int*)(map + 4) = NewTreeHead((isnil + 8) & ~7, isnil);
		return map;
	}

	internal static unsafe void CmdMapAdd(void* map, int isnil, int id, int subId, delegate*<CmxItemUITearoff*, int, int> handler, int argument)
	{
		byte* node = (byte*)@new((uint)((isnil + 8) & ~7));
		*(int*)(node + 16) = id;
		*(int*)(node + 20) = subId;
		*(int*)(node + 16 + CmdPairHandlerOffset) = (int)(void*)handler;
		*(int*)(node + 16 + CmdPairArgumentOffset) = argument;
		// The colour byte sits just before isnil and is set to 1 before the node enters the tree.
		node[isnil - 1] = 1;
		// The tree is ordered by MaxCmdKeyLess, comparing the new key at +16 with each visited
		// node's key.
		InsertTreeNode((byte*)map, node, isnil, n => MaxCmdKeyLess((MaxCmdKey*)(node + 16), (MaxCmdKey*)((byte*)n + 16)));
	}

	internal static unsafe void* CmdMapLbound(void* map, MaxCmdKey* _Keyval, int isnil)
	{
		// The root is the head's parent link at +4. The search ends at any node whose isnil byte
		// is nonzero.
		byte* where = (byte*)*(int*)((byte*)map + 4);
		byte* node = (byte*)*(int*)(where + 4);
		while (node[isnil] == 0)
		{
			// A node whose key is below the wanted key sends the search right (+8). Any other node
			// becomes the candidate and the search goes left (+0). The result is the first key not
			// less than the wanted key, or the head when every key is less, which includes an
			// empty map.
			if (MaxCmdKeyLess((MaxCmdKey*)(node + 16), _Keyval))
			{
				node = (byte*)*(int*)(node + 8);
			}
			else
			{
				where = node;
				node = (byte*)*(int*)node;
			}
		}
		return where;
	}

	internal static unsafe void CmdMapFree(void* map, int isnil)
	{
		// A null map is skipped, so the free can be registered before the map is created.
		if (map != null)
		{
			byte* head = (byte*)*(int*)((byte*)map + 4);
			// The nodes go first, then the head, then the map object; the head must still be
			// readable while the nodes are reached through it.
			CmdMapErase((byte*)*(int*)(head + 4), isnil);
			delete(head);
			delete(map);
		}
	}

	private static unsafe void CmdMapErase(byte* node, int isnil)
	{
		// Only right subtrees recurse and left links are followed in the loop, so the depth is
		// bounded by the tree's height.
		while (node[isnil] == 0)
		{
			CmdMapErase((byte*)*(int*)(node + 8), isnil);
			byte* left = (byte*)*(int*)node;
			delete(node);
			node = left;
		}
	}

	private static unsafe int CmdMapCall(void* pair, CmxItemUITearoff* view)
	{
		// The pair's handler is at +8 and its argument at +12. The handler gets the view and that
		// stored argument.
		delegate*<CmxItemUITearoff*, int, int> handler = (delegate*<CmxItemUITearoff*, int, int>)(void*)*(int*)((byte*)pair + CmdPairHandlerOffset);
		return handler(view, *(int*)((byte*)pair + CmdPairArgumentOffset));
	}

	// Module1.DataView.cs: the Data View's maps
	internal static unsafe std.DataViewCmdMapTreeNod._Node* DataViewCmdMapLbound(std.DataViewCmdMap* b, MaxCmdKey* _Keyval)
	{
		return (std.DataViewCmdMapTreeNod._Node*)CmdMapLbound(b, _Keyval, CmdMap56IsnilOffset);
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node* DataViewCheckMapLbound(std.DataViewCheckMap* b, MaxCmdKey* _Keyval)
	{
		return (std.DataViewCheckMapTreeNod._Node*)CmdMapLbound(b, _Keyval, CmdMap64IsnilOffset);
	}

	internal static unsafe void DataViewFreeCommandMap()
	{
		CmdMapFree(DataViewCommandMap, CmdMap56IsnilOffset);
	}

	internal static unsafe void DataViewFreeCheckMap()
	{
		CmdMapFree(DataViewCheckMap, CmdMap64IsnilOffset);
	}

	internal static unsafe bool DataViewCreateCommandMaps()
	{
		DataViewCommandMap = (std.DataViewCmdMap*)CmdMapNew(CmdMap56IsnilOffset);
		DataViewCheckMap = (std.DataViewCheckMap*)CmdMapNew(CmdMap64IsnilOffset);
		return true;
	}

	private static unsafe int DataViewCommandState(CmxItemUITearoff* view, MaxCmdKey* key, int check)
	{
		int* it = stackalloc int[4];
		if (check == 0)
		{
			DataViewCmdMapLowerBound(DataViewCommandMap, (std.DataViewCmdMap.iterator*)it, key);
			DataViewCmdMapEnd(DataViewCommandMap, (std.DataViewCmdMap.iterator*)(it + 2));
			// A lower bound only proves the key is not greater. The handler runs only when the
			// found key is also not greater than the wanted key, which means the keys are equal.
			// For example, (0x8110, 5) finds (0x8111, 0) and reports 0.
			if (DataViewCmdMapIteratorEquals((std.DataViewCmdMap.const_iterator*)it, (std.DataViewCmdMap.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, DataViewCmdMapNodeKey(DataViewCmdMapIteratorNode((std.DataViewCmdMap.const_iterator*)it))))
			{
				return 0;
			}
			return CmdMapCall(DataViewCmdMapNodeValue(DataViewCmdMapIteratorNode((std.DataViewCmdMap.const_iterator*)it)), view);
		}
		DataViewCheckMapLowerBound(DataViewCheckMap, (std.DataViewCheckMap.iterator*)it, key);
		DataViewCheckMapEnd(DataViewCheckMap, (std.DataViewCheckMap.iterator*)(it + 2));
		if (DataViewCheckMapIteratorEquals((std.DataViewCheckMap.const_iterator*)it, (std.DataViewCheckMap.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, DataViewCheckMapNodeKey(DataViewCheckMapIteratorNode((std.DataViewCheckMap.const_iterator*)it))))
		{
			return 0;
		}
		return CmdMapCall(DataViewCheckMapNodeValue(DataViewCheckMapIteratorNode((std.DataViewCheckMap.const_iterator*)it)), view);
	}

	internal static unsafe void RegisterCommandView(CmxwDataViewToolView* view)
	{
		AddCommandView(view, &DataViewCommandState);
	}

	// Module1.Toolbox.cs: the Toolbox's maps; the event view and the hardware table view use the same map code
	internal static unsafe std.ToolboxCmdMapTreeNod._Node* ToolboxCmdMapLbound(std.ToolboxCmdMap* self, MaxCmdKey* _Keyval)
	{
		return (std.ToolboxCmdMapTreeNod._Node*)CmdMapLbound(self, _Keyval, CmdMap56IsnilOffset);
	}

	internal static unsafe std.ToolboxCheckMapTreeNod._Node* ToolboxCheckMapLbound(std.ToolboxCheckMap* self, MaxCmdKey* _Keyval)
	{
		return (std.ToolboxCheckMapTreeNod._Node*)CmdMapLbound(self, _Keyval, CmdMap64IsnilOffset);
	}

	internal static unsafe void ToolboxFreeCommandMap()
	{
		CmdMapFree(ToolboxCommandMap, CmdMap56IsnilOffset);
	}

	internal static unsafe void ToolboxFreeCheckMap()
	{
		CmdMapFree(ToolboxCheckMap, CmdMap64IsnilOffset);
	}

	internal static unsafe bool ToolboxCreateCommandMaps()
	{
		ToolboxCommandMap = (std.ToolboxCmdMap*)CmdMapNew(CmdMap56IsnilOffset);
		ToolboxCheckMap = (std.ToolboxCheckMap*)CmdMapNew(CmdMap64IsnilOffset);
		return true;
	}

	/// <summary>
	/// The Toolbox and the event view both pass their own maps here, because both are built on the
	/// Toolbox map types.
	/// </summary>
	private static unsafe int ToolboxMapsCommandState(std.ToolboxCmdMap* commands, std.ToolboxCheckMap* checks, CmxItemUITearoff* view, MaxCmdKey* key, int check)
	{
		int* it = stackalloc int[4];
		if (check == 0)
		{
			ToolboxCmdMapLowerBound(commands, (std.ToolboxCmdMap.iterator*)it, key);
			ToolboxCmdMapEnd(commands, (std.ToolboxCmdMap.iterator*)(it + 2));
			if (ToolboxCmdMapIteratorEquals((std.ToolboxCmdMap.const_iterator*)it, (std.ToolboxCmdMap.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, ToolboxCmdMapNodeKey(ToolboxCmdMapIteratorNode((std.ToolboxCmdMap.const_iterator*)it))))
			{
				return 0;
			}
			return CmdMapCall(ToolboxCmdMapNodeValue(ToolboxCmdMapIteratorNode((std.ToolboxCmdMap.const_iterator*)it)), view);
		}
		ToolboxCheckMapLowerBound(checks, (std.ToolboxCheckMap.iterator*)it, key);
		ToolboxCheckMapEnd(checks, (std.ToolboxCheckMap.iterator*)(it + 2));
		if (ToolboxCheckMapIteratorEquals((std.ToolboxCheckMap.const_iterator*)it, (std.ToolboxCheckMap.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, ToolboxCheckMapNodeKey(ToolboxCheckMapIteratorNode((std.ToolboxCheckMap.const_iterator*)it))))
		{
			return 0;
		}
		return CmdMapCall(ToolboxCheckMapNodeValue(ToolboxCheckMapIteratorNode((std.ToolboxCheckMap.const_iterator*)it)), view);
	}

	private static unsafe int ToolboxCommandState(CmxItemUITearoff* view, MaxCmdKey* key, int check)
	{
		return ToolboxMapsCommandState(ToolboxCommandMap, ToolboxCheckMap, view, key, check);
	}

	internal static unsafe void RegisterCommandView(CmxwToolboxToolView* view)
	{
		AddCommandView(view, &ToolboxCommandState);
	}

	// Module1.EventViewer.cs: the event view's maps
	private static unsafe void EventViewFreeMaps()
	{
		CmdMapFree(EventViewCommandMap, CmdMap56IsnilOffset);
		CmdMapFree(EventViewCheckMap, CmdMap64IsnilOffset);
	}

	private static unsafe void EventViewStaticSetUp()
	{
		// The free is registered before the maps are built. CmdMapFree skips a null map, so it is
		// harmless if building never happens.
		_atexit_m(&EventViewFreeMaps);
		EventViewCommandMap = (std.ToolboxCmdMap*)CmdMapNew(CmdMap56IsnilOffset);
		EventViewCheckMap = (std.ToolboxCheckMap*)CmdMapNew(CmdMap64IsnilOffset);
		// The index i becomes the SubId, so the five filters are (CmdEventFilter, 0) through
		// (CmdEventFilter, 4). The last one combines Debug and Trace.
		EventType[] filters = { EventType.Error, EventType.Warning, EventType.Information, EventType.Message, EventType.Debug | EventType.Trace };
		for (int i = 0; i < filters.Length; i++)
		{
			// Every filter command is enabled whenever the view has a control. The argument is not
			// used.
			CmdMapAdd(EventViewCommandMap, CmdMap56IsnilOffset, CmdEventFilter, i, &EventViewHasControl, 0);
			// The check map's argument carries the EventType mask that EventViewShows tests.
			CmdMapAdd(EventViewCheckMap, CmdMap64IsnilOffset, CmdEventFilter, i, &EventViewShows, (int)filters[i]);
		}
		CmdMapAdd(EventViewCommandMap, CmdMap56IsnilOffset, CmdEventProperties, 0, &EventViewHasSelection, 0);
		CmdMapAdd(EventViewCommandMap, CmdMap56IsnilOffset, CmdEventGoToSource, 0, &EventViewHasSelection, 0);
	}

	private static unsafe int EventViewHasControl(CmxItemUITearoff* view, int argument)
	{
		return GetViewControl((CmxwEventView*)view) != null ? 1 : 0;
	}

	private static unsafe int EventViewHasSelection(CmxItemUITearoff* view, int argument)
	{
		Control control = GetViewControl((CmxwEventView*)view);
		// The control must be an EventViewer; any other type makes this cast throw
		// InvalidCastException.
		return control != null && ((EventViewer)control).SelectedItem != null ? 1 : 0;
	}

	private static unsafe int EventViewShows(CmxItemUITearoff* view, int types)
	{
		Control control = GetViewControl((CmxwEventView*)view);
		// A filter is checked only when all of its bits are in ViewOnly, so Debug | Trace shows as
		// checked only when both are shown.
		return control != null && (((EventViewer)control).ViewOnly & (EventType)types) == (EventType)types ? 1 : 0;
	}

	private static unsafe int EventViewCommandState(CmxItemUITearoff* view, MaxCmdKey* key, int check)
	{
		return ToolboxMapsCommandState(EventViewCommandMap, EventViewCheckMap, view, key, check);
	}

	internal static unsafe void RegisterCommandView(CmxwEventView* view)
	{
		AddCommandView(view, &EventViewCommandState);
	}

	internal static void TableViewFirstExitHandler()
	{
	}

	internal static void TableViewSecondExitHandler()
	{
	}

	internal static bool TableViewStaticFlagValue()
	{
		return true;
	}
}
