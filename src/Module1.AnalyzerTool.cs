// CmxwAnalyzer: creation, blocks, the analysis run (AnalyzerRefreshResults), parameter action (AnalyzerGoToParameterBlock), debug view; and this file's STL helpers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Project_Analyzer;
using NationalInstruments.SignalExpress.Shared;

internal unsafe partial struct CmxwAnalyzer
{
	internal partial class delegate_proxy_type
	{
		/// <summary>
		/// The proxy does not own this block; it must stay allocated while the dialog or view can
		/// still raise these events.
		/// </summary>
		private CmxwAnalyzer* m_p_native_target;

		internal delegate_proxy_type(CmxwAnalyzer* pNativeTarget)
		{
			m_p_native_target = pNativeTarget;
		}

		internal void AnalyzerOnGoToItem(object sender, long id)
		{
			Module1.AnalyzerOnGoToItem(m_p_native_target, sender, id);
		}

		internal void AnalyzerOnParameterSelected(object sender, EventArgs empty)
		{
			Module1.AnalyzerOnParameterSelected(m_p_native_target, sender, empty);
		}

		internal void AnalyzerOnRerun(object sender, EventArgs empty)
		{
			Module1.AnalyzerOnRerun(m_p_native_target, sender, empty);
		}
	}
}

internal partial class Module1
{
	/// <summary>
	/// Byte offsets into the 108-byte block that CreateAnalyzer allocates. Pointers are kept in
	/// 32-bit int slots, so this layout fits only a 32-bit process.
	/// </summary>
	internal const int AnalyzerProxyMapOffset = 4;
	internal const int AnalyzerDialogOffset = 12;
	internal const int AnalyzerDebugViewOffset = 16;
	internal const int AnalyzerDataOffset = 20;
	internal const int AnalyzerParametersOffset = 24;
	internal const int AnalyzerBlockMapOffset = 28;
	internal const int AnalyzerOwnerOffset = 104;
	internal const int AnalyzerSize = 108;
	internal const int BlockNodeIsNilOffset = 21;
	internal const int BlockNodeSize = 24;

	internal static unsafe CmxwAnalyzer* CreateAnalyzer(int owner)
	{
		byte* p = (byte*)@new(AnalyzerSize);
		*(int*)(p + AnalyzerProxyMapOffset + 4) = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
		ErrorViewDlgRootInit((ErrorViewDlgRoot*)(p + AnalyzerDialogOffset));
		AnalyzerDebugViewRootInit((AnalyzerDebugViewRoot*)(p + AnalyzerDebugViewOffset));
		AnalyzerDataListRootInit((AnalyzerDataListRoot*)(p + AnalyzerDataOffset));
		AnalyzerParameterListRootInit((AnalyzerParameterListRoot*)(p + AnalyzerParametersOffset));
		*(int*)(p + AnalyzerBlockMapOffset + 4) = NewTreeHead(BlockNodeSize, BlockNodeIsNilOffset);
		*(int*)(p + AnalyzerOwnerOffset) = owner;
		// Only GoToItemSource and Rerun are wired here; ParameterSelected is wired when
		// ShowAnalyzerDebugView first creates the view.
		ErrorViewDlg dialog = new ErrorViewDlg();
		ErrorViewDlgRootSetTarget((ErrorViewDlgRoot*)(p + AnalyzerDialogOffset), dialog);
		CmxwAnalyzer.delegate_proxy_type proxy = GetDelegateProxy((msclr.delegate_map.@internal.AnalyzerDelegateMap*)(p + AnalyzerProxyMapOffset), (CmxwAnalyzer*)p);
		dialog.Events.GoToItemSource += new EventItem.GoToEventSourceHandler(proxy.AnalyzerOnGoToItem);
		dialog.Rerun += new EventHandler(proxy.AnalyzerOnRerun);
		return (CmxwAnalyzer*)p;
	}

	// map<IUnknown*, gcroot<BlockData^>>::insert of the block's pair
	internal static unsafe void AddAnalyzerBlock(CmxwAnalyzer* p, IUnknown* block, BlockData data)
	{
		int root;
		BlockDataRootInit((BlockDataRoot*)&root, data);
		byte* node = (byte*)@new(BlockNodeSize);
		ConstructPair((std.AnalyzerBlockMapPair*)(node + 12), &block, (BlockDataRoot*)&root);
		// The local root is freed right after ConstructPair, so the node's value at +16 must hold
		// a root of its own.
		BlockDataRootFree((BlockDataRoot*)&root);
		uint key = (uint)block;
		// Blocks are keyed by their IUnknown address taken as an unsigned 32-bit value, so
		// CollectBlocks returns them in address order, not insertion order.
		InsertTreeNode((byte*)p + AnalyzerBlockMapOffset, node, BlockNodeIsNilOffset, n => key < *(uint*)((byte*)n + 12));
	}

	private static unsafe void CollectBlocks(byte* node, List<BlockData> blocks)
	{
		// In-order walk: left link at +0, right link at +8, value root at +16. A nil node ends
		// each branch.
		if (node[BlockNodeIsNilOffset] == 0)
		{
			CollectBlocks((byte*)*(int*)node, blocks);
			blocks.Add(BlockDataRootTarget((BlockDataRoot*)(node + 16)));
			CollectBlocks((byte*)*(int*)(node + 8), blocks);
		}
	}

	internal static unsafe void AnalyzerRefreshResults(CmxwAnalyzer* p, object sender, [MarshalAs(UnmanagedType.U1)] bool rebuildLists)
	{
		List<BlockData> blocks = new List<BlockData>();
		byte* head = (byte*)*(int*)((byte*)p + AnalyzerBlockMapOffset + 4);
		// The head's parent link at +4 is the root. In an empty map the root is the head itself,
		// whose isnil byte is set, so no blocks are collected.
		CollectBlocks((byte*)*(int*)(head + 4), blocks);
		EventViewer events = ErrorViewDlgRootTarget((ErrorViewDlgRoot*)((byte*)p + AnalyzerDialogOffset)).Events;
		events.Clear();
		// OrderByDescending is stable, so findings of equal severity keep block-address order and
		// each block's own order.
		foreach (var finding in blocks.SelectMany(b => b.Findings, (b, rule) => new { b, rule }).OrderByDescending(f => f.rule.Severity))
		{
			events.Add(new EventItem(AnalyzerSeverityToEventType(p, finding.rule.Severity), finding.b.Name + ": " + finding.rule.Message, finding.b.Id));
		}
		if (rebuildLists)
		{
			AnalyzerDataListRootSetTarget((AnalyzerDataListRoot*)((byte*)p + AnalyzerDataOffset), blocks.SelectMany(b => b.Data).ToList());
			AnalyzerParameterListRootSetTarget((AnalyzerParameterListRoot*)((byte*)p + AnalyzerParametersOffset), blocks.SelectMany(b => b.Parameters).ToList());
			AnalyzerDebugView view = AnalyzerDebugViewRootTarget((AnalyzerDebugViewRoot*)((byte*)p + AnalyzerDebugViewOffset));
			if (view != null)
			{
				view.ShowLists(AnalyzerDataListRootTarget((AnalyzerDataListRoot*)((byte*)p + AnalyzerDataOffset)), AnalyzerParameterListRootTarget((AnalyzerParameterListRoot*)((byte*)p + AnalyzerParametersOffset)));
			}
		}
	}

	// a programmatic parameter chosen in the analyzer: the host goes to the block that owns it
	internal static unsafe void AnalyzerGoToParameterBlock(CmxwAnalyzer* p, mxwProgrammaticParameter parameter)
	{
		if (parameter != null)
		{
			GoToItem(*(int*)((byte*)p + AnalyzerOwnerOffset), parameter.BlockId);
		}
	}

	internal static unsafe AnalyzerDebugView ShowAnalyzerDebugView(CmxwAnalyzer* p)
	{
		AnalyzerDebugView view = AnalyzerDebugViewRootTarget((AnalyzerDebugViewRoot*)((byte*)p + AnalyzerDebugViewOffset));
		if (view == null)
		{
			view = new AnalyzerDebugView();
			AnalyzerDebugViewRootSetTarget((AnalyzerDebugViewRoot*)((byte*)p + AnalyzerDebugViewOffset), view);
			// Subscribed only when the view is first created, so repeated calls add no duplicate
			// handlers.
			view.ParameterSelected += new EventHandler(GetDelegateProxy((msclr.delegate_map.@internal.AnalyzerDelegateMap*)((byte*)p + AnalyzerProxyMapOffset), p).AnalyzerOnParameterSelected);
		}
		view.ShowLists(AnalyzerDataListRootTarget((AnalyzerDataListRoot*)((byte*)p + AnalyzerDataOffset)), AnalyzerParameterListRootTarget((AnalyzerParameterListRoot*)((byte*)p + AnalyzerParametersOffset)));
		return view;
	}

	internal static unsafe void DestroyDotNetChange(CmxwDotNetChange* p)
	{
	}

	internal static unsafe void IntVectorThrowTooLong()
	{
		throw new InvalidOperationException("vector<T> too long");
	}

	/// <summary>
	/// count * 4 is computed in 32 bits, so a count above 1073741823 wraps to a smaller size.
	/// </summary>
	internal static unsafe int* IntAllocatorAllocate(std.IntAllocator* allocator, uint count)
	{
		return (int*)@new(count * 4u);
	}

	// _Lbound of map<GUID, ...> (key at +12, isnil at +33), GUIDs in byte order
	internal static unsafe std.GuidMapTreeNod._Node* GuidMapLbound(std.GuidMap* p, _GUID* key)
	{
		return (std.GuidMapTreeNod._Node*)TreeLowerBound((byte*)p, 33, n =>
		{
			int order = 0;
			for (int i = 0; i < 16 && order == 0; i++)
			{
				// Bytes compare as unsigned values in memory order. Data1 of 1 (01 00 00 00)
				// therefore sorts after Data1 of 0x100 (00 01 00 00). Equal GUIDs return false.
				order = ((byte*)n)[12 + i] - ((byte*)key)[i];
			}
			return order < 0;
		});
	}

	// const_iterator::_Inc of map<MaxCmdKey, ...> (isnil at +89)
	internal static unsafe void AnalyzerCommandMapIteratorInc(std.AnalyzerCommandMap.const_iterator* it)
	{
		TreeIteratorInc((byte*)it, 89);
	}

	// const_iterator::_Dec of map<MaxCmdKey, ...>: from end() to the rightmost node
	internal static unsafe void AnalyzerCommandMapIteratorDec(std.AnalyzerCommandMap.const_iterator* it)
	{
		byte* node = (byte*)*(int*)((byte*)it + 4);
		if (*(int*)it == 0)
		{
			_invalid_parameter_noinfo();
		}
		byte* left = (byte*)*(int*)node;
		if (node[89] != 0)
		{
			node = (byte*)*(int*)(node + 8);
		}
		else if (left[89] == 0)
		{
			for (node = left; ((byte*)*(int*)(node + 8))[89] == 0; node = (byte*)*(int*)(node + 8))
			{
			}
		}
		else
		{
			byte* parent;
			while ((parent = (byte*)*(int*)(node + 4))[89] == 0 && node == (byte*)*(int*)parent)
			{
				node = parent;
			}
			node = parent;
		}
		if (node[89] != 0)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)((byte*)it + 4) = (int)node;
	}
}
