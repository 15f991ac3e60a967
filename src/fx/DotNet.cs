using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	internal unsafe static CniTiming* fgv
		(
		CniTiming* b,
		char* text,
		[MarshalAs(UnmanagedType.U1)] bool on,
		[MarshalAs(UnmanagedType.U1)] bool enabled)
	{ 
		return b;
	}
	internal unsafe static void fgw(CniTiming* b)
	{
	}
	internal unsafe static void fhl()
	{
		_atexit_m(fhm);
	}
	internal unsafe static void fhn()
	{
		_atexit_m(fho);
	}
	internal static void fhp()
	{
		bsm = fhv();
	}
	internal unsafe static bv* fid(bv* p)
	{
		*(int*)p = 0;
		return p;
	}
	internal unsafe static ImxwNotifyTarget* fie(ImxwNotifyTarget* b)
	{
		return b;
	}
	internal unsafe static void fir(std.cc* p)
	{
		ep* ptr = (ep*)((byte*)p + 4);
		((GCHandle)new IntPtr(*(int*)ptr)).Free();
		*(int*)ptr = (int)IntPtr.Zero;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.EventType fit(CmxwAnalyzer* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerRule.RuleSeverity _type)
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
	internal unsafe static void fjb(CmxwAnalyzer* p, object sender, long id)
	{
		GoToItem(*(int*)((byte*)p + 104), (int)id);
	}
	internal unsafe static void fjc(CmxwAnalyzer* p, object sender, System.EventArgs empty)
	{
		fjd(p, sender as NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter);
	}
	internal unsafe static void fji(CmxwAnalyzer* p, object sender, System.EventArgs emtpy)
	{
		fjj(p, sender, true);
	}
	internal unsafe static void* fjl(CmxwDotNetChange* p, uint arg1)
	{
		gow(p);
		if ((arg1 & 1u) != 0)
		{
			delete(p);
		}
		return p;
	}
	internal unsafe static std.dl* fjm(std.dl* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static void fjn(std.dl* p)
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
	internal unsafe static std.bh* fjp(std.dl* p, std.bh* _Result)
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
	internal unsafe static std.bh* fjq(std.dl* p, std.bh* _Result)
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
	internal unsafe static std.bk.iterator* fjt(std.bk* p, std.bk.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type fjy(msclr.delegate_map.@internal.dz* dzmap, CmxwAnalyzer* pNativeTarget)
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
	internal unsafe static ea* fjz(ea* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void fka(ea* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ea* fkb(ea* p, NationalInstruments.SignalExpress.Plugins.ErrorViewDlg t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.ErrorViewDlg fkc(ea* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.ErrorViewDlg)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.ErrorViewDlg fkd(ea* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.ErrorViewDlg)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static eb* fke(eb* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void fkf(eb* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static eb* fkg(eb* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView fkh(eb* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView fki(eb* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.AnalyzerDebugView)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static ec* fkj(ec* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void fkk(ec* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ec* fkl(ec* p, System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData> t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData> fkm(ec* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwData>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	[DebuggerStepThrough]
	internal unsafe static ed* fkn(ed* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void fko(ed* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static ed* fkp(ed* p, System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> fkq(ed* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> fkr(ed* p)
	{
		return (System.Collections.Generic.List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter>)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static ee* fks(ee* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static std.bi* fkv(std.ef* p, std.bi* _Result)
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
	internal unsafe static std.bi* fkw(std.ef* p, std.bi* _Result)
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
	internal unsafe static std.bl.iterator* fla(std.bl* p, std.bl.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.bm.iterator* flf(std.bm* p, std.bm.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.bl.iterator* fli(std.bl.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	internal unsafe static std.bl.const_iterator* flk(std.bl.const_iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fln(std.bl.const_iterator* left, std.bl.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bh* flr(std.bh* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool flu(std.el* left, std.el* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bi* flv(std.bi* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fly(std.en* left, std.en* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bm.iterator* flz(std.bm.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fmb(std.bm.const_iterator* left, std.bm.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bk.const_iterator* fme(std.bk.const_iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fmg(std.bk.const_iterator* left, std.bk.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.bk.iterator* fmh(std.bk.iterator* p)
	{
		*(int*)p = 0;
		*(int*)((byte*)p + 4) = 0;
		return p;
	}
	internal unsafe static std.bb.iterator* fmn(std.bb* p, std.bb.iterator* _Result)
	{
		*(int*)((byte*)_Result + 4) = *(int*)((byte*)p + 4);
		*(int*)_Result = (int)p;
		return _Result;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fms(std.bb.const_iterator* left, std.bb.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.cc* fmt(std.cc* b, IUnknown** _Val1, ep* _Val2)
	{
		*(int*)b = *(int*)_Val1;
		int* ptr = (int*)((byte*)b + 4);
		*ptr = (int)((IntPtr)GCHandle.Alloc(((GCHandle)new IntPtr(*(int*)_Val2)).Target)).ToPointer();
		return b;
	}
	internal unsafe static ep* fmu(ep* p, NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData t)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)t)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void fmv(ep* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData fmw(ep* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData fmx(ep* p)
	{
		return (NationalInstruments.SignalExpress.Plugins.Project_Analyzer.BlockData)((GCHandle)new IntPtr(*(int*)p)).Target;
	}

	internal unsafe static std.ev* fmz(std.ev* p)
	{
		*(int*)p = 0;
		return p;
	}
	internal unsafe static std.ew* fnb(std.ew* p)
	{
		*(int*)p = 0;
		return p;
	}
	internal unsafe static std.eq* fnc(std.eq* p)
	{
		return p;
	}
	[SpecialName]
	internal unsafe static std.eq* fnc(std.eq* b, std.eq* _Param_1)
	{
		return b;
	}
	internal unsafe static void fnd(std.eq* p, int* _Ptr, uint arg1)
	{
		delete(_Ptr);
	}
	internal unsafe static uint fnf(std.dl* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 12) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint fng(std.dl* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 8) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint fnh(std.dl* p)
	{
		return 1073741823u;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fni(std.dl* p, uint _Capacity)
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
			fnl();
		}
		int* ptr = fne((std.eq*)p, _Capacity);
		*(int*)((byte*)p + 4) = (int)ptr;
		*(int*)((byte*)p + 8) = (int)ptr;
		*(int*)((byte*)p + 12) = (int)_Capacity * 4 + (int)ptr;
		return true;
	}
	internal unsafe static void fnj(std.dl* p, int* _First, int* _Last)
	{
	}
	internal unsafe static void fnk(std.dl* p)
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
	internal unsafe static std.ex* fnm(std.ex* p, std.eq* _Param_1)
	{
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fnn(std.bp* p, MaxCmdKey* _Left, MaxCmdKey* _Right)
	{
		return gfk(_Left, _Right);
	}
	internal unsafe static sbyte* fno(std.ey._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 33);
	}
	internal unsafe static _GUID* fnp(std.ey._Node* _Pnode)
	{
		return (_GUID*)((byte*)_Pnode + 12);
	}
	internal unsafe static std.ey._Node** fnq(std.ey._Node* _Pnode)
	{
		return (std.ey._Node**)_Pnode;
	}
	internal unsafe static std.ey._Node** fnr(std.ey._Node* _Pnode)
	{
		return (std.ey._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.dn* fns(std.ey._Node* _Pnode)
	{
		return (std.dn*)((byte*)_Pnode + 12);
	}
	internal unsafe static std.bk.iterator* fnv(std.bk* p, std.bk.iterator* _Result, _GUID* _Keyval)
	{
		std.ey._Node* ptr = frn(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.ey._Node** fnx(std.bk* p)
	{
		return (std.ey._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static _GUID* fnz(std.dn* _Val)
	{
		return (_GUID*)_Val;
	}

	internal unsafe static std.ez* foa(std.ez* p)
	{
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static fg* fob(fg* p)
	{
		*(int*)p = (int)((IntPtr)GCHandle.Alloc((object)null)).ToPointer();
		return p;
	}
	[DebuggerStepThrough]
	internal unsafe static void foc(fg* p)
	{
		((GCHandle)new IntPtr(*(int*)p)).Free();
		*(int*)p = (int)IntPtr.Zero;
	}
	[DebuggerStepThrough]
	internal unsafe static fg* fod(fg* p, CmxwAnalyzer.delegate_proxy_type t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)p);
		handle.Target = t;
		return p;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type foe(fg* p)
	{
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static CmxwAnalyzer.delegate_proxy_type fof(fg* p)
	{
		return (CmxwAnalyzer.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)p)).Target;
	}
	internal unsafe static std.ef* fog(std.ef* p)
	{
		*(int*)((byte*)p + 4) = 0;
		*(int*)((byte*)p + 8) = 0;
		*(int*)((byte*)p + 12) = 0;
		return p;
	}
	internal unsafe static void foh(std.ef* p)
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
	internal unsafe static uint foi(std.ef* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 12) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint foj(std.ef* p)
	{
		uint num = (uint)(*(int*)((byte*)p + 4));
		int num2 = num == 0u ? 0 : (*(int*)((byte*)p + 8) - (int)num) >> 2;
		return (uint)num2;
	}
	internal unsafe static uint fok(std.ef* p)
	{
		return 1073741823u;
	}
	internal unsafe static void fol(std.ef* p, em** _First, em** _Last)
	{
	}
	internal unsafe static void fon(std.fh* p, em** _Ptr, uint arg1)
	{
		delete(_Ptr);
	}
	internal unsafe static sbyte* fop(std.fj._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 89);
	}
	internal unsafe static MaxCmdKey* foq(std.fj._Node* _Pnode)
	{
		return (MaxCmdKey*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.fj._Node** fos(std.fj._Node* _Pnode)
	{
		return (std.fj._Node**)_Pnode;
	}
	internal unsafe static std.fj._Node** fot(std.fj._Node* _Pnode)
	{
		return (std.fj._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.bu* fou(std.fj._Node* _Pnode)
	{
		return (std.bu*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.bl.iterator* fow(std.bl* p, std.bl.iterator* _Result, MaxCmdKey *_Keyval)
	{
		std.fj._Node* ptr = fsg(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.fj._Node** foy(std.bl* p)
	{
		return (std.fj._Node**)*(int*)((byte*)p + 4);
	}
	internal unsafe static std.fj._Node** foz(std.bl* p)
	{
		return (std.fj._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static MaxCmdKey* fpb(std.bu* _Val)
	{
		return (MaxCmdKey*)_Val;
	}
	internal unsafe static std.fk* fpc(std.fk* p)
	{
		return p;
	}
	
	internal unsafe static sbyte* fpd(std.fs._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 113);
	}
	internal unsafe static MaxCmdKey* fpe(std.fs._Node* _Pnode)
	{
		return (MaxCmdKey*)((byte*)_Pnode + 16);
	}
	internal unsafe static std.fs._Node** fpf(std.fs._Node* _Pnode)
	{
		return (std.fs._Node**)_Pnode;
	}
	internal unsafe static std.fs._Node** fpg(std.fs._Node* _Pnode)
	{
		return (std.fs._Node**)((byte*)_Pnode + 8);
	}
	internal unsafe static std.bm.iterator* fpj(std.bm* p, std.bm.iterator* _Result, MaxCmdKey* _Keyval)
	{
		std.fs._Node* ptr = fsu(p, _Keyval);
		*(int*)_Result = 0;
		*(int*)((byte*)_Result + 4) = (int)ptr;
		if (p == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)_Result = (int)p;
		return _Result;
	}
	internal unsafe static std.fs._Node** fpl(std.bm* p)
	{
		return (std.fs._Node**)(*(int*)((byte*)p + 4) + 4);
	}
	internal unsafe static MaxCmdKey* fpn(std.ei* _Val)
	{
		return (MaxCmdKey*)_Val;
	}
	internal unsafe static std.ft* fpo(std.ft* p)
	{
		return p;
	}
	[SpecialName]
	internal unsafe static std.es* fpp(std.es* b, std.es* _Param_1)
	{
		return b;
	}
	internal unsafe static std.bl.iterator* fli(std.bl.iterator* p, std.fj._Node* _Pnode, std.bl* _Plist)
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
	internal unsafe static std.bl.iterator* fpq(std.bl.iterator* p)
	{
		fup((std.bl.const_iterator*)p);
		return p;
	}
	internal unsafe static std.bl.const_iterator* flm(std.bl.const_iterator* p)
	{
		fte(p);
		return p;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool fpr(std.bl.const_iterator* left, std.bl.const_iterator* _Right)
	{
		uint num = (uint)(*(int*)left);
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}
	internal unsafe static std.fj._Node* fps(std.bl.const_iterator* p)
	{
		return (std.fj._Node*)*(int*)((byte*)p + 4);
	}
}
