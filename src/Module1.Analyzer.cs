using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	internal unsafe static CniTiming* InitTiming
		(
		CniTiming* b,
		char* text,
		[MarshalAs(UnmanagedType.U1)] bool on,
		[MarshalAs(UnmanagedType.U1)] bool enabled)
	{ 
		// `text`, `on` and `enabled` are ignored, and `b` is returned untouched.
		return b;
	}
	internal unsafe static void DestroyTiming(CniTiming* b)
	{
	}
	internal unsafe static void AnalyzerStaticInitFirstExitHandler()
	{
		// Each call registers the handler once more with `_atexit_m`, so calling this twice runs
		// the handler twice at exit.
		_atexit_m(AnalyzerFirstExitHandler);
	}
	internal unsafe static void AnalyzerStaticInitSecondExitHandler()
	{
		_atexit_m(AnalyzerSecondExitHandler);
	}
	internal static void AnalyzerStaticInitFlag()
	{
		AnalyzerStaticFlag = AnalyzerStaticFlagValue();
	}
	internal unsafe static bv* InitBv(bv* p)
	{
		*(int*)p = 0;
		return p;
	}
	internal unsafe static ImxwNotifyTarget* AsNotifyTarget(ImxwNotifyTarget* b)
	{
		return b;
	}
	internal unsafe static void DestroyPair(std.AnalyzerBlockMapPair* p)
	{
		// The pair's second member, at offset 4, holds a GCHandle. It is freed here and the slot
		// zeroed so no stale handle value remains.
		BlockDataRoot* ptr = (BlockDataRoot*)((byte*)p + 4);
		((GCHandle)new IntPtr(*(int*)ptr)).Free();
		*(int*)ptr = (int)IntPtr.Zero;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.EventType AnalyzerSeverityToEventType(CmxwAnalyzer* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerRule.RuleSeverity _type)
	{
		// Severities other than 0 and 1 fall through to event type 1.
		NationalInstruments.SignalExpress.Plugins.EventType result = (NationalInstruments.SignalExpress.Plugins.EventType)1;
		switch (_type)
		{
		case (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerRule.RuleSeverity)0:
			result = (NationalInstruments.SignalExpress.Plugins.EventType)8;
			break;
		case (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerRule.RuleSeverity)1:
			result = (NationalInstruments.SignalExpress.Plugins.EventType)2;
			break;
		}
		return result;
	}
	internal unsafe static void AnalyzerOnGoToItem(CmxwAnalyzer* p, object sender, long id)
	{
		// The int at offset 104 is passed along with `id`, which is truncated to 32 bits.
		GoToItem(*(int*)((byte*)p + 104), (int)id);
	}
	internal unsafe static void AnalyzerOnParameterSelected(CmxwAnalyzer* p, object sender, System.EventArgs empty)
	{
		AnalyzerGoToParameterBlock(p, sender as NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter);
	}
	internal unsafe static void AnalyzerOnRerun(CmxwAnalyzer* p, object sender, System.EventArgs emtpy)
	{
		AnalyzerRefreshResults(p, sender, true);
	}
	internal unsafe static void* DeleteDotNetChange(CmxwDotNetChange* p, uint arg1)
	{
		DestroyDotNetChange(p);
		// Destruction always runs; bit 0 of `arg1` alone decides whether the memory is also
		// released. The returned pointer is the original address either way.
		if ((arg1 & 1u) != 0)
		{
			delete(p);
		}
		return p;
	}
	internal unsafe static std.IntVector* IntVectorInit(std.IntVector* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static void IntVectorDestroy(std.IntVector* p)
	{
		// Storage is released only when the first pointer is non-null. All three pointers are then
		// reset so size and capacity read 0.
		uint num = (uint)(*(int*)((byte*)p + 4));
		if (num != 0)
		{
			delete((void*)num);
		}
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
	}
	internal unsafe static std.IntVectorIterator* IntVectorBegin(std.IntVector* p, std.IntVectorIterator* _Result)
	{
		int* num = (int*)*(int*)((byte*)p + 4);
		*(int*)_Result = 0;
		// A first pointer above the last pointer means the vector is in an invalid state, which is
		// reported through `_invalid_parameter_noinfo`. The result records `p` as its owner so
		// later comparisons can check both iterators came from this vector.
		if ((uint)num > (uint)(*(int*)((byte*)p + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		*(int*)((byte*)_Result + 4) = (int)num;
		return _Result;
	}
	internal unsafe static std.IntVectorIterator* IntVectorEnd(std.IntVector* p, std.IntVectorIterator* _Result)
	{
		int* num = (int*)*(int*)((byte*)p + 8);
		*(int*)_Result = 0;
		// Same ordering check as `IntVectorBegin`. The end iterator points at the last-used slot,
		// one past the final element.
		if ((uint)(*(int*)((byte*)p + 4)) > (uint)num)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		*(int*)((byte*)_Result + 4) = (int)num;
		return _Result;
	}
	internal unsafe static std.GuidMap.iterator* GuidMapEnd(std.GuidMap* p, std.GuidMap.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.AnalyzerDelegateMap* delegateMap, CmxwAnalyzer* pNativeTarget)
	{
		// The handle at offset 4 must already be allocated. The proxy is created only while its
		// target is null, so every later call returns the same proxy object for this map.
		IntPtr intPtr = new IntPtr(*(int*)((byte*)delegateMap + 4));
		if (((GCHandle)intPtr).Target == null)
		{
			CmxwAnalyzer.delegate_proxy_type proxy = new CmxwAnalyzer.delegate_proxy_type(pNativeTarget);
			IntPtr intPtr2 = new IntPtr(*(int*)((byte*)delegateMap + 4));
			GCHandle handle = (GCHandle)intPtr2;
			handle.Target = proxy;
		}
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)((byte*)delegateMap + 4))).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static ErrorViewDlgRoot* ErrorViewDlgRootInit(ErrorViewDlgRoot* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void ErrorViewDlgRootFree(ErrorViewDlgRoot* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ErrorViewDlgRoot* ErrorViewDlgRootSetTarget(ErrorViewDlgRoot* p, NationalInstruments.SignalExpress.Plugins.ErrorViewDlg t)
	{
		// Replaces the target of the existing handle, with no new allocation. The handle value
		// stored in `p` stays the same.
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.ErrorViewDlg ErrorViewDlgRootTarget(ErrorViewDlgRoot* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.ErrorViewDlg)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.ErrorViewDlg ErrorViewDlgRootValue(ErrorViewDlgRoot* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.ErrorViewDlg)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerDebugViewRoot* AnalyzerDebugViewRootInit(AnalyzerDebugViewRoot* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerDebugViewRootFree(AnalyzerDebugViewRoot* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerDebugViewRoot* AnalyzerDebugViewRootSetTarget(AnalyzerDebugViewRoot* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView AnalyzerDebugViewRootTarget(AnalyzerDebugViewRoot* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView AnalyzerDebugViewRootValue(AnalyzerDebugViewRoot* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerDataListRoot* AnalyzerDataListRootInit(AnalyzerDataListRoot* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerDataListRootFree(AnalyzerDataListRoot* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerDataListRoot* AnalyzerDataListRootSetTarget(AnalyzerDataListRoot* p, System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData> t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData> AnalyzerDataListRootTarget(AnalyzerDataListRoot* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerParameterListRoot* AnalyzerParameterListRootInit(AnalyzerParameterListRoot* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerParameterListRootFree(AnalyzerParameterListRoot* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerParameterListRoot* AnalyzerParameterListRootSetTarget(AnalyzerParameterListRoot* p, System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> AnalyzerParameterListRootTarget(AnalyzerParameterListRoot* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> AnalyzerParameterListRootValue(AnalyzerParameterListRoot* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static ee* InitEe(ee* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static std.EmVectorIterator* EmVectorBegin(std.EmVector* p, std.EmVectorIterator* _Result)
	{
		// Elements here are `em*` pointers stored as 4-byte ints, so the same `>> 2` arithmetic in
		// `EmVectorSize` and `EmVectorCapacity` counts pointers.
		em** ptr = (em**)*(int*)((byte*)p + 4);
		*(int*)_Result = 0;
		if ((uint)ptr > (uint)(*(int*)((byte*)p + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		return _Result;
	}
	internal unsafe static std.EmVectorIterator* EmVectorEnd(std.EmVector* p, std.EmVectorIterator* _Result)
	{
		em** ptr = (em**)*(int*)((byte*)p + 8);
		*(int*)_Result = 0;
		if ((uint)(*(int*)((byte*)p + 4)) > (uint)ptr)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		return _Result;
	}
	internal unsafe static std.AnalyzerCommandMap.iterator* AnalyzerCommandMapEnd(std.AnalyzerCommandMap* p, std.AnalyzerCommandMap.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.AnalyzerCheckMap.iterator* AnalyzerCheckMapEnd(std.AnalyzerCheckMap* p, std.AnalyzerCheckMap.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.AnalyzerCommandMap.iterator* AnalyzerCommandMapIteratorInit(std.AnalyzerCommandMap.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	internal unsafe static std.AnalyzerCommandMap.const_iterator* AnalyzerCommandMapConstIteratorInit(std.AnalyzerCommandMap.const_iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCommandMapIteratorNotEquals(std.AnalyzerCommandMap.const_iterator* left, std.AnalyzerCommandMap.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		// Both iterators must carry the same non-null owner in their first field; otherwise the
		// invalid-parameter handler runs. Only then is the position at offset 4 compared.
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.IntVectorIterator* IntVectorIteratorInit(std.IntVectorIterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntVectorIteratorNotEquals(std.IntVectorConstIterator* left, std.IntVectorConstIterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.EmVectorIterator* EmVectorIteratorInit(std.EmVectorIterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EmVectorIteratorNotEquals(std.EmVectorConstIterator* left, std.EmVectorConstIterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.AnalyzerCheckMap.iterator* AnalyzerCheckMapIteratorInit(std.AnalyzerCheckMap.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCheckMapIteratorNotEquals(std.AnalyzerCheckMap.const_iterator* left, std.AnalyzerCheckMap.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.GuidMap.const_iterator* GuidMapConstIteratorInit(std.GuidMap.const_iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GuidMapIteratorNotEquals(std.GuidMap.const_iterator* left, std.GuidMap.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.GuidMap.iterator* GuidMapIteratorInit(std.GuidMap.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	internal unsafe static std.AnalyzerBlockMap.iterator* AnalyzerBlockMapEnd(std.AnalyzerBlockMap* p, std.AnalyzerBlockMap.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerBlockMapIteratorNotEquals(std.AnalyzerBlockMap.const_iterator* left, std.AnalyzerBlockMap.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.AnalyzerBlockMapPair* ConstructPair(std.AnalyzerBlockMapPair* b, IUnknown** _Val1, BlockDataRoot* _Val2)
	{
		*(int*)b = *(int*)_Val1;
		int* ptr = (int*)((byte*)b + 4);
		*ptr = (int)((IntPtr)GCHandle.Alloc(((GCHandle)new IntPtr(*(int*)_Val2)).Target)).ToPointer();
		return b;
	}
	internal unsafe static BlockDataRoot* BlockDataRootInit(BlockDataRoot* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData t)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)t)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void BlockDataRootFree(BlockDataRoot* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData BlockDataRootTarget(BlockDataRoot* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData BlockDataRootValue(BlockDataRoot* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData)((GCHandle)new IntPtr(*(int*)p)).Target;
	}

	internal unsafe static std.ev* InitEv(std.ev* p)
	{
		*(int*)p = 0;
		return p;
	}
	internal unsafe static std.ew* InitEw(std.ew* p)
	{
		*(int*)p = 0;
		return p;
	}
	internal unsafe static std.IntAllocator* IntAllocatorInit(std.IntAllocator* p)
	{
		return p;
	}
	[SpecialName]
	internal unsafe static std.IntAllocator* IntAllocatorInit(std.IntAllocator* b, std.IntAllocator* _Param_1)
	{
		return b;
	}
	internal unsafe static void IntAllocatorDeallocate(std.IntAllocator* p, int* _Ptr, uint arg1)
	{
		// The element count is ignored; the whole block is released by address.
		delete(_Ptr);
	}
	internal unsafe static uint IntVectorCapacity(std.IntVector* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		// Size in elements is the byte distance from the first slot (offset 4) to the end of
		// storage (offset 12), divided by 4 for 4-byte ints. For example, first 0x1000 and end
		// 0x1010 give 16 bytes, so capacity 4. A null first pointer always gives 0.
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 12) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint IntVectorSize(std.IntVector* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		// Same arithmetic against the last-used pointer at offset 8. For example, first 0x1000 and
		// last 0x1008 give 2 elements. A null first pointer gives 0 whatever the other fields
		// hold.
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 8) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint IntVectorMaxSize(std.IntVector* p)
	{
		// 1073741823 is 0x3FFFFFFF, the largest count whose byte size (count * 4 = 4294967292)
		// still fits in 32 bits.
		return 1073741823u;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntVectorBuy(std.IntVector* p, uint _Capacity)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		// All three pointers are cleared before any check, so a zero request or a throw below
		// leaves an empty vector rather than stale pointers. Zero capacity allocates nothing and
		// reports false.
		if (_Capacity == 0u)
		{
			return false;
		}
		// Rejecting counts above the maximum before allocating keeps the later `_Capacity * 4`
		// from wrapping past 32 bits.
		if (_Capacity > 1073741823u)
		{
			IntVectorThrowTooLong();
		}
		// First and last both start at the new block, so size is 0. End of storage sits `_Capacity
		// * 4` bytes past it. For example, 3 slots at 0x2000 end at 0x200C.
		int* ptr = IntAllocatorAllocate((std.IntAllocator*)p, _Capacity);
		*(int*)((byte*)p + 4) = (int)ptr;
		*(int*)((byte*)p + 8) = (int)ptr;
		*(int*)((byte*)p + 12) = (int)_Capacity * 4 + (int)ptr;
		return true;
	}
	internal unsafe static void IntVectorDestroyRange(std.IntVector* p, int* _First, int* _Last)
	{
	}
	internal unsafe static void IntVectorTidy(std.IntVector* p)
	{
		// Same release-and-reset as `IntVectorDestroy`.
		uint num = (uint)(*(int*)((byte*)p + 4));
		if (num != 0)
		{
			delete((void*)num);
		}
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
	}
	internal unsafe static std.IntRebindAllocator* RebindAllocator(std.IntRebindAllocator* p, std.IntAllocator* _Param_1)
	{
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCommandKeyLess(std.MaxCmdKeyLessComparer* p, MaxCmdKey* _Left, MaxCmdKey* _Right)
	{
		return MaxCmdKeyLess(_Left, _Right);
	}
	internal unsafe static sbyte* GuidMapNodeIsNil(std.GuidMapTreeNod._Node* _Pnode)
	{
		// The nil flag is a single byte at offset 33. Node offsets here must match the node layout
		// exactly. The pair starts at offset 12, so key and value share that address.
		return (sbyte*)((byte*)_Pnode + 33);
	}
	internal unsafe static _GUID* GuidMapNodeKey(std.GuidMapTreeNod._Node* _Pnode)
	{
		return (_GUID*)((byte*)_Pnode + 12);
	}
	internal unsafe static std.GuidMapTreeNod._Node** GuidMapNodeLeft(std.GuidMapTreeNod._Node* _Pnode)
	{
		return (std.GuidMapTreeNod._Node**)_Pnode;
	}
	internal unsafe static std.GuidMapTreeNod._Node** GuidMapNodeRight(std.GuidMapTreeNod._Node* _Pnode)
	{
		return (std.GuidMapTreeNod._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.GuidMapPair* GuidMapNodeValue(std.GuidMapTreeNod._Node* _Pnode)
	{
		return (std.GuidMapPair*)((byte*)_Pnode + 12);
	}
	internal unsafe static std.GuidMap.iterator* GuidMapLowerBound(std.GuidMap* p, std.GuidMap.iterator* _Result, _GUID* _Keyval)
	{
		// The node found by the lower-bound search is stored before the owner field. The result is
		// tagged with `p` so it passes the same-container check in the comparison helpers.
		std.GuidMapTreeNod._Node* ptr = GuidMapLbound(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.GuidMapTreeNod._Node** GuidMapRoot(std.GuidMap* p)
	{
		// The map's header node pointer sits at offset 4. The header's second link (offset 4,
		// between left at 0 and right at 8) holds the root.
		return (std.GuidMapTreeNod._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static _GUID* GuidMapPairKey(std.GuidMapPair* _Val)
	{
		// The key is the first member of the pair, so the pair's address is the key's address.
		return (_GUID*)_Val;
	}

	internal unsafe static std.GuidMapAllocator* GuidMapAllocatorInit(std.GuidMapAllocator* p)
	{
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerProxyRoot* AnalyzerProxyRootInit(AnalyzerProxyRoot* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerProxyRootFree(AnalyzerProxyRoot* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static AnalyzerProxyRoot* AnalyzerProxyRootSetTarget(AnalyzerProxyRoot* p, CmxwAnalyzer.delegate_proxy_type t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type AnalyzerProxyRootTarget(AnalyzerProxyRoot* p)
	{
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type AnalyzerProxyRootValue(AnalyzerProxyRoot* p)
	{
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static std.EmVector* EmVectorInit(std.EmVector* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static void EmVectorDestroy(std.EmVector* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		if (num != 0)
		{
			delete((void*)num);
		}
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
	}
	internal unsafe static uint EmVectorCapacity(std.EmVector* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 12) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint EmVectorSize(std.EmVector* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 8) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint EmVectorMaxSize(std.EmVector* p)
	{
		return 1073741823u;
	}
	internal unsafe static void EmVectorDestroyRange(std.EmVector* p, em** _First, em** _Last)
	{
	}
	internal unsafe static void EmAllocatorDeallocate(std.EmAllocator* p, em** _Ptr, uint arg1)
	{
		delete(_Ptr);
	}
	internal unsafe static sbyte* AnalyzerCommandMapNodeIsNil(std.AnalyzerCommandMapTreeNod._Node* _Pnode)
	{
		// This node type keeps its pair at offset 16 and the nil flag at offset 89. Key and value
		// therefore share offset 16.
		return (sbyte*)((byte*)_Pnode + 89);
	}
	internal unsafe static MaxCmdKey* AnalyzerCommandMapNodeKey(std.AnalyzerCommandMapTreeNod._Node* _Pnode)
	{
		return (MaxCmdKey*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.AnalyzerCommandMapTreeNod._Node** AnalyzerCommandMapNodeLeft(std.AnalyzerCommandMapTreeNod._Node* _Pnode)
	{
		return (std.AnalyzerCommandMapTreeNod._Node**)_Pnode;
	}
	internal unsafe static std.AnalyzerCommandMapTreeNod._Node** AnalyzerCommandMapNodeRight(std.AnalyzerCommandMapTreeNod._Node* _Pnode)
	{
		return (std.AnalyzerCommandMapTreeNod._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.AnalyzerCommandMapPair* AnalyzerCommandMapNodeValue(std.AnalyzerCommandMapTreeNod._Node* _Pnode)
	{
		return (std.AnalyzerCommandMapPair*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.AnalyzerCommandMap.iterator* AnalyzerCommandMapLowerBound(std.AnalyzerCommandMap* p, std.AnalyzerCommandMap.iterator* _Result, MaxCmdKey *_Keyval)
	{
		std.AnalyzerCommandMapTreeNod._Node* ptr = AnalyzerCommandMapLbound(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.AnalyzerCommandMapTreeNod._Node** AnalyzerCommandMapLmost(std.AnalyzerCommandMap* p)
	{
		// The header's first link is returned, the same slot `NodeLeft` reads at offset 0.
		return (std.AnalyzerCommandMapTreeNod._Node**)*(int*)((byte*)p + 4);
	}
	internal unsafe static std.AnalyzerCommandMapTreeNod._Node** AnalyzerCommandMapRoot(std.AnalyzerCommandMap* p)
	{
		return (std.AnalyzerCommandMapTreeNod._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static MaxCmdKey* AnalyzerCommandMapPairKey(std.AnalyzerCommandMapPair* _Val)
	{
		return (MaxCmdKey*)_Val;
	}
	internal unsafe static std.AnalyzerCommandMapAllocator* AnalyzerCommandMapAllocatorInit(std.AnalyzerCommandMapAllocator* p)
	{
		return p;
	}
	
	internal unsafe static sbyte* AnalyzerCheckMapNodeIsNil(std.AnalyzerCheckMapTreeNod._Node* _Pnode)
	{
		// The nil flag sits at offset 113 for this node type. The key starts at offset 16 as in
		// the command map.
		return (sbyte*)((byte*)_Pnode + 113);
	}
	internal unsafe static MaxCmdKey* AnalyzerCheckMapNodeKey(std.AnalyzerCheckMapTreeNod._Node* _Pnode)
	{
		return (MaxCmdKey*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.AnalyzerCheckMapTreeNod._Node** AnalyzerCheckMapNodeLeft(std.AnalyzerCheckMapTreeNod._Node* _Pnode)
	{
		return (std.AnalyzerCheckMapTreeNod._Node**)_Pnode;
	}
	internal unsafe static std.AnalyzerCheckMapTreeNod._Node** AnalyzerCheckMapNodeRight(std.AnalyzerCheckMapTreeNod._Node* _Pnode)
	{
		return (std.AnalyzerCheckMapTreeNod._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.AnalyzerCheckMap.iterator* AnalyzerCheckMapLowerBound(std.AnalyzerCheckMap* p, std.AnalyzerCheckMap.iterator* _Result, MaxCmdKey* _Keyval)
	{
		std.AnalyzerCheckMapTreeNod._Node* ptr = AnalyzerCheckMapLbound(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.AnalyzerCheckMapTreeNod._Node** AnalyzerCheckMapRoot(std.AnalyzerCheckMap* p)
	{
		return (std.AnalyzerCheckMapTreeNod._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static MaxCmdKey* AnalyzerCheckMapPairKey(std.AnalyzerCheckMapPair* _Val)
	{
		return (MaxCmdKey*)_Val;
	}
	internal unsafe static std.AnalyzerCheckMapAllocator* AnalyzerCheckMapAllocatorInit(std.AnalyzerCheckMapAllocator* p)
	{
		return p;
	}
	[SpecialName]
	internal unsafe static std.es* AssignAllocator(std.es* b, std.es* _Param_1)
	{
		return b;
	}
	/// <summary>
	/// The node is stored first. The owner is set only after the null check, so a null `_Plist`
	/// leaves the owner field at 0.
	/// </summary>
	internal unsafe static std.AnalyzerCommandMap.iterator* AnalyzerCommandMapIteratorInit(std.AnalyzerCommandMap.iterator* p, std.AnalyzerCommandMapTreeNod._Node* _Pnode, std.AnalyzerCommandMap* _Plist)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = (int)_Pnode;
		if (_Plist == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)p = (int)_Plist;
		return p;
	}
	internal unsafe static std.AnalyzerCommandMap.iterator* AnalyzerCommandMapIteratorNext(std.AnalyzerCommandMap.iterator* p)
	{
		// Advances in place and returns the same iterator, not a copy.
		AnalyzerCommandMapIteratorInc((std.AnalyzerCommandMap.const_iterator*)p);
		return p;
	}
	internal unsafe static std.AnalyzerCommandMap.const_iterator* AnalyzerCommandMapIteratorPrevious(std.AnalyzerCommandMap.const_iterator* p)
	{
		AnalyzerCommandMapIteratorDec(p);
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCommandMapIteratorEquals(std.AnalyzerCommandMap.const_iterator* left, std.AnalyzerCommandMap.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		// Same owner check as the not-equals form, with the position test inverted.
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.AnalyzerCommandMapTreeNod._Node* AnalyzerCommandMapIteratorNode(std.AnalyzerCommandMap.const_iterator* p)
	{
		return (std.AnalyzerCommandMapTreeNod._Node*)*(int*)((byte*)p + 4);
	}
}
