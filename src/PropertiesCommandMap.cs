// Command routing of Module1.Properties.cs: the Properties view's command maps (lower bounds PropertiesCommandMapLbound/PropertiesCheckMapLbound) and the file's static set-up.
using std;
partial class Module1
{
	/// <summary>
	/// Both maps are built by PropertiesCreateMaps; until then these pointers hold nothing to look
	/// up or free.
	/// </summary>
	private static unsafe PropertiesCommandMap* PropertiesCommandMap;
	private static unsafe PropertiesCheckMap* PropertiesCheckMap;
	internal static bool PropertiesMapsCreated;

	internal static unsafe PropertiesCommandMapTreeNod._Node* PropertiesCommandMapLbound(PropertiesCommandMap* list, MaxCmdKey* key)
	{
		// The command map passes CmdMap56IsnilOffset and the check map CmdMap64IsnilOffset;
		// lookup, free and creation must each use the map's own one.
		return (PropertiesCommandMapTreeNod._Node*)CmdMapLbound(list, key, CmdMap56IsnilOffset);
	}

	internal static unsafe PropertiesCheckMapTreeNod._Node* PropertiesCheckMapLbound(PropertiesCheckMap* list, MaxCmdKey* key)
	{
		return (PropertiesCheckMapTreeNod._Node*)CmdMapLbound(list, key, CmdMap64IsnilOffset);
	}

	internal static unsafe void PropertiesCommandMapFree()
	{
		CmdMapFree(PropertiesCommandMap, CmdMap56IsnilOffset);
	}

	internal static unsafe void PropertiesCheckMapFree()
	{
		CmdMapFree(PropertiesCheckMap, CmdMap64IsnilOffset);
	}

	internal static unsafe bool PropertiesCreateMaps()
	{
		PropertiesCommandMap = (PropertiesCommandMap*)CmdMapNew(CmdMap56IsnilOffset);
		PropertiesCheckMap = (PropertiesCheckMap*)CmdMapNew(CmdMap64IsnilOffset);
		// Always reports success.
		return true;
	}

	private static unsafe int PropertiesCommandState(CmxItemUITearoff* view, MaxCmdKey* key, int check)
	{
		// Two iterators of two ints each: it is the lower bound, it + 2 the end.
		int* it = stackalloc int[4];
		// Zero selects the command map; any other value selects the check map.
		if (check == 0)
		{
			PropertiesCommandMapLowerBound(PropertiesCommandMap, (PropertiesCommandMap.iterator*)it, key);
			PropertiesCommandMapEnd(PropertiesCommandMap, (PropertiesCommandMap.iterator*)(it + 2));
			// The lower bound is the first entry whose key is not less than key, so it matches
			// only when it is not the end and key is not less than its key; an absent command
			// yields 0.
			if (PropertiesCommandMapIteratorEquals((PropertiesCommandMap.const_iterator*)it, (PropertiesCommandMap.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, PropertiesCommandMapNodeKey(PropertiesCommandMapIteratorNode((PropertiesCommandMap.const_iterator*)it))))
			{
				return 0;
			}
			return CmdMapCall(PropertiesCommandMapNodeValue(PropertiesCommandMapIteratorNode((PropertiesCommandMap.const_iterator*)it)), view);
		}
		PropertiesCheckMapLowerBound(PropertiesCheckMap, (PropertiesCheckMap.iterator*)it, key);
		PropertiesCheckMapEnd(PropertiesCheckMap, (PropertiesCheckMap.iterator*)(it + 2));
		if (PropertiesCheckMapIteratorEquals((PropertiesCheckMap.const_iterator*)it, (PropertiesCheckMap.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, PropertiesCheckMapNodeKey(PropertiesCheckMapIteratorNode((PropertiesCheckMap.const_iterator*)it))))
		{
			return 0;
		}
		return CmdMapCall(PropertiesCheckMapNodeValue(PropertiesCheckMapIteratorNode((PropertiesCheckMap.const_iterator*)it)), view);
	}

	internal static unsafe void RegisterCommandView(CmxwPropertiesToolView* view)
	{
		AddCommandView(view, &PropertiesCommandState);
	}
}
