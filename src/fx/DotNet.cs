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
		return b;
	}
	internal unsafe static void DestroyTiming(CniTiming* b)
	{
	}
	internal unsafe static void AnalyzerStaticInitFirstExitHandler()
	{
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
	internal unsafe static void DestroyPair(std.cc* p)
	{
		ep* ptr = (ep*)((byte*)p + 4);
		((GCHandle)new IntPtr(*(int*)ptr)).Free();
		*(int*)ptr = (int)IntPtr.Zero;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.EventType AnalyzerSeverityToEventType(CmxwAnalyzer* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerRule.RuleSeverity _type)
	{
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
		if ((arg1 & 1u) != 0)
		{
			delete(p);
		}
		return p;
	}
	internal unsafe static std.dl* IntVectorInit(std.dl* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static void IntVectorDestroy(std.dl* p)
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
	internal unsafe static std.bh* IntVectorBegin(std.dl* p, std.bh* _Result)
	{
		int* num = (int*)*(int*)((byte*)p + 4);
		*(int*)_Result = 0;
		if ((uint)num > (uint)(*(int*)((byte*)p + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		*(int*)((byte*)_Result + 4) = (int)num;
		return _Result;
	}
	internal unsafe static std.bh* IntVectorEnd(std.dl* p, std.bh* _Result)
	{
		int* num = (int*)*(int*)((byte*)p + 8);
		*(int*)_Result = 0;
		if ((uint)(*(int*)((byte*)p + 4)) > (uint)num)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		*(int*)((byte*)_Result + 4) = (int)num;
		return _Result;
	}
	internal unsafe static std.bk.iterator* GuidMapEnd(std.bk* p, std.bk.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.dz* dzmap, CmxwAnalyzer* pNativeTarget)
	{
		IntPtr intPtr = new IntPtr(*(int*)((byte*)dzmap + 4));
		if (((GCHandle)intPtr).Target == null)
		{
			CmxwAnalyzer.delegate_proxy_type proxy = new CmxwAnalyzer.delegate_proxy_type(pNativeTarget);
			IntPtr intPtr2 = new IntPtr(*(int*)((byte*)dzmap + 4));
			GCHandle handle = (GCHandle)intPtr2;
			handle.Target = proxy;
		}
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)((byte*)dzmap + 4))).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static ea* ErrorViewDlgRootInit(ea* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void ErrorViewDlgRootFree(ea* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ea* ErrorViewDlgRootSetTarget(ea* p, NationalInstruments.SignalExpress.Plugins.ErrorViewDlg t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.ErrorViewDlg ErrorViewDlgRootTarget(ea* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.ErrorViewDlg)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.ErrorViewDlg ErrorViewDlgRootValue(ea* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.ErrorViewDlg)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static eb* AnalyzerDebugViewRootInit(eb* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerDebugViewRootFree(eb* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static eb* AnalyzerDebugViewRootSetTarget(eb* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView AnalyzerDebugViewRootTarget(eb* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView AnalyzerDebugViewRootValue(eb* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static ec* AnalyzerDataListRootInit(ec* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerDataListRootFree(ec* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ec* AnalyzerDataListRootSetTarget(ec* p, System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData> t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData> AnalyzerDataListRootTarget(ec* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static ed* AnalyzerParameterListRootInit(ed* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerParameterListRootFree(ed* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ed* AnalyzerParameterListRootSetTarget(ed* p, System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> AnalyzerParameterListRootTarget(ed* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> AnalyzerParameterListRootValue(ed* p)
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
	internal unsafe static std.bi* EmVectorBegin(std.ef* p, std.bi* _Result)
	{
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
	internal unsafe static std.bi* EmVectorEnd(std.ef* p, std.bi* _Result)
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
	internal unsafe static std.bl.iterator* AnalyzerCommandMapEnd(std.bl* p, std.bl.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.bm.iterator* AnalyzerCheckMapEnd(std.bm* p, std.bm.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.bl.iterator* AnalyzerCommandMapIteratorInit(std.bl.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	internal unsafe static std.bl.const_iterator* AnalyzerCommandMapConstIteratorInit(std.bl.const_iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCommandMapIteratorNotEquals(std.bl.const_iterator* left, std.bl.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bh* IntVectorIteratorInit(std.bh* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntVectorIteratorNotEquals(std.el* left, std.el* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bi* EmVectorIteratorInit(std.bi* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EmVectorIteratorNotEquals(std.en* left, std.en* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bm.iterator* AnalyzerCheckMapIteratorInit(std.bm.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCheckMapIteratorNotEquals(std.bm.const_iterator* left, std.bm.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bk.const_iterator* GuidMapConstIteratorInit(std.bk.const_iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GuidMapIteratorNotEquals(std.bk.const_iterator* left, std.bk.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bk.iterator* GuidMapIteratorInit(std.bk.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	internal unsafe static std.bb.iterator* AnalyzerBlockMapEnd(std.bb* p, std.bb.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerBlockMapIteratorNotEquals(std.bb.const_iterator* left, std.bb.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.cc* ConstructPair(std.cc* b, IUnknown** _Val1, ep* _Val2)
	{
		*(int*)b = *(int*)_Val1;
		int* ptr = (int*)((byte*)b + 4);
		*ptr = (int)((IntPtr)GCHandle.Alloc(((GCHandle)new IntPtr(*(int*)_Val2)).Target)).ToPointer();
		return b;
	}
	internal unsafe static ep* BlockDataRootInit(ep* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData t)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)t)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void BlockDataRootFree(ep* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData BlockDataRootTarget(ep* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData BlockDataRootValue(ep* p)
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
	internal unsafe static std.eq* IntAllocatorInit(std.eq* p)
	{
		return p;
	}
	[SpecialName]
	internal unsafe static std.eq* IntAllocatorInit(std.eq* b, std.eq* _Param_1)
	{
		return b;
	}
	internal unsafe static void IntAllocatorDeallocate(std.eq* p, int* _Ptr, uint arg1)
	{
		delete(_Ptr);
	}
	internal unsafe static uint IntVectorCapacity(std.dl* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 12) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint IntVectorSize(std.dl* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 8) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint IntVectorMaxSize(std.dl* p)
	{
		return 1073741823u;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IntVectorBuy(std.dl* p, uint _Capacity)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		if (_Capacity == 0u)
		{
			return false;
		}
		if (_Capacity > 1073741823u)
		{
			IntVectorThrowTooLong();
		}
		int* ptr = IntAllocatorAllocate((std.eq*)p, _Capacity);
		*(int*)((byte*)p + 4) = (int)ptr;
		*(int*)((byte*)p + 8) = (int)ptr;
		*(int*)((byte*)p + 12) = (int)_Capacity * 4 + (int)ptr;
		return true;
	}
	internal unsafe static void IntVectorDestroyRange(std.dl* p, int* _First, int* _Last)
	{
	}
	internal unsafe static void IntVectorTidy(std.dl* p)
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
	internal unsafe static std.ex* RebindAllocator(std.ex* p, std.eq* _Param_1)
	{
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCommandKeyLess(std.bp* p, MaxCmdKey* _Left, MaxCmdKey* _Right)
	{
		return MaxCmdKeyLess(_Left, _Right);
	}
	internal unsafe static sbyte* GuidMapNodeIsNil(std.ey._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 33);
	}
	internal unsafe static _GUID* GuidMapNodeKey(std.ey._Node* _Pnode)
	{
		return (_GUID*)((byte*)_Pnode + 12);
	}
	internal unsafe static std.ey._Node** GuidMapNodeLeft(std.ey._Node* _Pnode)
	{
		return (std.ey._Node**)_Pnode;
	}
	internal unsafe static std.ey._Node** GuidMapNodeRight(std.ey._Node* _Pnode)
	{
		return (std.ey._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.dn* GuidMapNodeValue(std.ey._Node* _Pnode)
	{
		return (std.dn*)((byte*)_Pnode + 12);
	}
	internal unsafe static std.bk.iterator* GuidMapLowerBound(std.bk* p, std.bk.iterator* _Result, _GUID* _Keyval)
	{
		std.ey._Node* ptr = GuidMapLbound(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.ey._Node** GuidMapRoot(std.bk* p)
	{
		return (std.ey._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static _GUID* GuidMapPairKey(std.dn* _Val)
	{
		return (_GUID*)_Val;
	}

	internal unsafe static std.ez* AllocatorEz(std.ez* p)
	{
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static fg* AnalyzerProxyRootInit(fg* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void AnalyzerProxyRootFree(fg* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static fg* AnalyzerProxyRootSetTarget(fg* p, CmxwAnalyzer.delegate_proxy_type t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type AnalyzerProxyRootTarget(fg* p)
	{
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type AnalyzerProxyRootValue(fg* p)
	{
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static std.ef* EmVectorInit(std.ef* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static void EmVectorDestroy(std.ef* p)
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
	internal unsafe static uint EmVectorCapacity(std.ef* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 12) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint EmVectorSize(std.ef* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 8) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint EmVectorMaxSize(std.ef* p)
	{
		return 1073741823u;
	}
	internal unsafe static void EmVectorDestroyRange(std.ef* p, em** _First, em** _Last)
	{
	}
	internal unsafe static void EmAllocatorDeallocate(std.fh* p, em** _Ptr, uint arg1)
	{
		delete(_Ptr);
	}
	internal unsafe static sbyte* AnalyzerCommandMapNodeIsNil(std.fj._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 89);
	}
	internal unsafe static MaxCmdKey* AnalyzerCommandMapNodeKey(std.fj._Node* _Pnode)
	{
		return (MaxCmdKey*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.fj._Node** AnalyzerCommandMapNodeLeft(std.fj._Node* _Pnode)
	{
		return (std.fj._Node**)_Pnode;
	}
	internal unsafe static std.fj._Node** AnalyzerCommandMapNodeRight(std.fj._Node* _Pnode)
	{
		return (std.fj._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.bu* AnalyzerCommandMapNodeValue(std.fj._Node* _Pnode)
	{
		return (std.bu*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.bl.iterator* AnalyzerCommandMapLowerBound(std.bl* p, std.bl.iterator* _Result, MaxCmdKey *_Keyval)
	{
		std.fj._Node* ptr = AnalyzerCommandMapLbound(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.fj._Node** AnalyzerCommandMapLmost(std.bl* p)
	{
		return (std.fj._Node**)*(int*)((byte*)p + 4);
	}
	internal unsafe static std.fj._Node** AnalyzerCommandMapRoot(std.bl* p)
	{
		return (std.fj._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static MaxCmdKey* AnalyzerCommandMapPairKey(std.bu* _Val)
	{
		return (MaxCmdKey*)_Val;
	}
	internal unsafe static std.fk* AllocatorFk(std.fk* p)
	{
		return p;
	}
	
	internal unsafe static sbyte* AnalyzerCheckMapNodeIsNil(std.fs._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 113);
	}
	internal unsafe static MaxCmdKey* AnalyzerCheckMapNodeKey(std.fs._Node* _Pnode)
	{
		return (MaxCmdKey*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.fs._Node** AnalyzerCheckMapNodeLeft(std.fs._Node* _Pnode)
	{
		return (std.fs._Node**)_Pnode;
	}
	internal unsafe static std.fs._Node** AnalyzerCheckMapNodeRight(std.fs._Node* _Pnode)
	{
		return (std.fs._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.bm.iterator* AnalyzerCheckMapLowerBound(std.bm* p, std.bm.iterator* _Result, MaxCmdKey* _Keyval)
	{
		std.fs._Node* ptr = AnalyzerCheckMapLbound(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.fs._Node** AnalyzerCheckMapRoot(std.bm* p)
	{
		return (std.fs._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static MaxCmdKey* AnalyzerCheckMapPairKey(std.ei* _Val)
	{
		return (MaxCmdKey*)_Val;
	}
	internal unsafe static std.ft* AllocatorFt(std.ft* p)
	{
		return p;
	}
	[SpecialName]
	internal unsafe static std.es* AssignAllocator(std.es* b, std.es* _Param_1)
	{
		return b;
	}
	internal unsafe static std.bl.iterator* AnalyzerCommandMapIteratorInit(std.bl.iterator* p, std.fj._Node* _Pnode, std.bl* _Plist)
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
	internal unsafe static std.bl.iterator* AnalyzerCommandMapIteratorNext(std.bl.iterator* p)
	{
		AnalyzerCommandMapIteratorInc((std.bl.const_iterator*)p);
		return p;
	}
	internal unsafe static std.bl.const_iterator* AnalyzerCommandMapIteratorPrevious(std.bl.const_iterator* p)
	{
		AnalyzerCommandMapIteratorDec(p);
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AnalyzerCommandMapIteratorEquals(std.bl.const_iterator* left, std.bl.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.fj._Node* AnalyzerCommandMapIteratorNode(std.bl.const_iterator* p)
	{
		return (std.fj._Node*)*(int*)((byte*)p + 4);
	}
}
