internal partial class Module1
{
	internal static unsafe std.ae* leg(std.ae* b, cd* _Ptr, std._Container_base* _Pvector)
	{
		*(int*)b = 0;
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Pvector;
		*(int*)((nint)b + 4) = (int)_Ptr;
		return b;
	}

	internal static unsafe std.aip* leh(std.aip* b, cd* _Ptr, std._Container_base* _Pvector)
	{
		*(int*)b = 0;
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Pvector;
		*(int*)((nint)b + 4) = (int)_Ptr;
		return b;
	}

	internal static unsafe std.aiv* lei(std.aiv* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.ae* lej(std.agp* b, std.ae* d)
	{
		cd* e = (cd*)*(int*)((nint)b + 4);
		*(int*)d = 0;
		if (!((nuint)(nint)e <= (uint)(*(int*)((nint)b + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		*(int*)((nint)d + 4) = (int)e;
		return d;
	}

	internal static unsafe void leq()
	{
		_atexit_m((delegate* <void>)(&ler));
	}

	internal static unsafe void les()
	{
		_atexit_m((delegate* <void>)(&leu));
	}

	internal static void lev()
	{
		eew = lfb();
	}

	internal static unsafe int lfc(CmxwDataViewToolView* b, _mxCmdID* cmd)
	{
		int d;
		if (obq((CmxItemUITearoff*)b, cmd) != 0)
		{
			d = 1;
		}
		else
		{
			d = 0;
		}
		return d;
	}

	internal static unsafe int lfd(CmxwDataViewToolView* b, _mxCmdID* cmd)
	{
		int d;
		if (obp((CmxItemUITearoff*)b, cmd) != 0)
		{
			d = 1;
		}
		else
		{
			d = 0;
		}
		return d;
	}

	internal static unsafe AFX_MSGMAP* lfh(CmxwDataViewToolView* b)
	{
		return lfi();
	}

	internal static unsafe void lfm(Microsoft.VisualC.MFC.awj* b)
	{
		nyu((CWnd*)b);
	}

	internal static unsafe int lfq(CmxwDataViewToolView* b, CDC* _dc)
	{
		return 1;
	}

	internal static unsafe void lfr(CmxwDataViewToolView* b, uint nType, int cx, int cy)
	{
		lfv(b);
	}

	internal static unsafe void lft(CmxwDataViewToolView* b, CWnd* d)
	{
	}

	internal static unsafe void lfu(CmxwDataViewToolView* b)
	{
		RevokeDragDrop(*(int*)((nint)b + 32));
		nyt((CWnd*)b);
	}

	internal static unsafe ImxwEBlock* lfy(CmxwDataViewToolView* b)
	{
		return null;
	}

	internal static unsafe void lgc(CmxwDataViewToolView* b, ImxwEBlock* data, CniPoint* pos)
	{
	}

	internal static unsafe void lgd(CmxwDataViewToolView* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 140);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = jhl(d);
		}
		((NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e).CommitChanges();
	}

	internal static unsafe void lge(CmxwDataViewToolView* b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 why)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 140);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = jhl(d);
		}
		((NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e).SyncToState();
	}

	internal static unsafe int lgf(CmxwDataViewToolView* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 140);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = jhl(d);
		}
		((NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e).ValidateState();
		return 0;
	}

	internal static unsafe awk* lgj(awk* b)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		return b;
	}

	internal static unsafe std.awe* lgm(std.awl* b, std.awe* d)
	{
		awo** e = (awo**)*(int*)((nint)b + 4);
		*(int*)d = 0;
		if (!((nuint)(nint)e <= (uint)(*(int*)((nint)b + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		*(int*)((nint)d + 4) = (int)e;
		return d;
	}

	internal static unsafe std.awe* lgn(std.awl* b, std.awe* d)
	{
		awo** e = (awo**)*(int*)((nint)b + 8);
		*(int*)d = 0;
		if (!((uint)(*(int*)((nint)b + 4)) <= (nuint)(nint)e))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		*(int*)((nint)d + 4) = (int)e;
		return d;
	}

	internal static unsafe std.awf.iterator* lgr(std.awf* b, std.awf.iterator* d)
	{
		*(int*)((nint)d + 4) = *(int*)((nint)b + 4);
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.awg.iterator* lgv(std.awg* b, std.awg.iterator* d)
	{
		*(int*)((nint)d + 4) = *(int*)((nint)b + 4);
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.awf.iterator* lgx(std.awf.iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	internal static unsafe std.awf.const_iterator* lgz(std.awf.const_iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lhc(std.awf.const_iterator* b, std.awf.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.awe* lhe(std.awe* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lhh(std.awp* b, std.awp* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.awg.iterator* lhi(std.awg.iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lhk(std.awg.const_iterator* b, std.awg.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.awr* lhl(std.awr* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.awl* lhn(std.awl* b)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		return b;
	}

	internal static unsafe void lho(std.awl* b)
	{
		uint d = (uint)(*(int*)((nint)b + 4));
		if (d != 0u)
		{
			delete(d);
		}
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
	}

	internal static unsafe uint lhp(std.awl* b)
	{
		uint d = (uint)(*(int*)((nint)b + 4));
		int e;
		if (d == 0u)
		{
			e = 0;
		}
		else
		{
			e = *(int*)((nint)b + 12) - (int)d >> 2;
		}
		return (uint)e;
	}

	internal static unsafe uint lhq(std.awl* b)
	{
		uint d = (uint)(*(int*)((nint)b + 4));
		int e;
		if (d == 0u)
		{
			e = 0;
		}
		else
		{
			e = *(int*)((nint)b + 8) - (int)d >> 2;
		}
		return (uint)e;
	}

	internal static unsafe uint lhr(std.awl* b)
	{
		return 1073741823u;
	}

	internal static unsafe void lhs(std.awl* b, awo** _First, awo** _Last)
	{
	}

	internal static unsafe void lhu(std.aws* b, awo** _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe MaxCmdKey* lhw(std.awu._Node* _Pnode)
	{
		return (MaxCmdKey*)((nint)_Pnode + 16);
	}

	internal static unsafe std.awm* lhx(std.awu._Node* _Pnode)
	{
		return (std.awm*)((nint)_Pnode + 16);
	}

	internal static unsafe std.awf.iterator* lhz(std.awf* b, std.awf.iterator* d, MaxCmdKey* _Keyval)
	{
		std.awu._Node* e = lje(b, _Keyval);
		*(int*)d = 0;
		*(int*)((nint)d + 4) = (int)e;
		if (b == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.awu._Node** lia(std.awf* b)
	{
		return (std.awu._Node**)*(int*)((nint)b + 4);
	}

	internal static unsafe std.awv* lic(std.awv* b)
	{
		return b;
	}

	internal static unsafe MaxCmdKey* lid(std.axb._Node* _Pnode)
	{
		return (MaxCmdKey*)((nint)_Pnode + 16);
	}

	internal static unsafe std.awg.iterator* lif(std.awg* b, std.awg.iterator* d, MaxCmdKey* _Keyval)
	{
		std.axb._Node* e = ljq(b, _Keyval);
		*(int*)d = 0;
		*(int*)((nint)d + 4) = (int)e;
		if (b == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.axc* lih(std.axc* b)
	{
		return b;
	}

	internal static unsafe std.awf.iterator* lgx(std.awf.iterator* b, std.awu._Node* _Pnode, std.awf* _Plist)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = (int)_Pnode;
		if (_Plist == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Plist;
		return b;
	}

	internal static unsafe std.awf.const_iterator* lhb(std.awf.const_iterator* b)
	{
		ljv(b);
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lii(std.awf.const_iterator* b, std.awf.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.awu._Node* lij(std.awf.const_iterator* b)
	{
		return (std.awu._Node*)*(int*)((nint)b + 4);
	}

	internal static unsafe std.awe* lhe(std.awe* b, awo** _Ptr, std._Container_base* _Pvector)
	{
		*(int*)b = 0;
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Pvector;
		*(int*)((nint)b + 4) = (int)_Ptr;
		return b;
	}

	internal static unsafe std.awp* lik(std.awp* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lin(std.awp* b, std.awp* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.awg.iterator* lhi(std.awg.iterator* b, std.axb._Node* _Pnode, std.awg* _Plist)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = (int)_Pnode;
		if (_Plist == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Plist;
		return b;
	}

	internal static unsafe std.awg.const_iterator* lio(std.awg.const_iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool liq(std.awg.const_iterator* b, std.awg.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.axb._Node* lir(std.awg.const_iterator* b)
	{
		return (std.axb._Node*)*(int*)((nint)b + 4);
	}

	internal static unsafe std.axi* lis(std.axi* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.axj* lit(std.axj* b)
	{
		*(int*)b = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool liu(std.awl* b, uint _Capacity)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		if (_Capacity == 0u)
		{
			return false;
		}
		if (1073741823u < _Capacity)
		{
			lht();
		}
		awo** d = lhv((std.aws*)b, _Capacity);
		*(int*)((nint)b + 4) = (int)d;
		*(int*)((nint)b + 8) = (int)d;
		*(int*)((nint)b + 12) = (int)((int)_Capacity * 4 + (nint)d);
		return true;
	}

	internal static unsafe void liv(std.awl* b)
	{
		uint d = (uint)(*(int*)((nint)b + 4));
		if (d != 0u)
		{
			delete(d);
		}
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
	}

	internal static unsafe std.axk* liw(std.axk* b, std.aws* _Al)
	{
		return b;
	}

	internal static unsafe std.aws* lix(std.aws* b)
	{
		return b;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.aws* lix(std.aws* b, std.aws* d)
	{
		return b;
	}

	internal static unsafe uint liy(std.aws* b)
	{
		return 1073741823u;
	}

	internal static unsafe std.awu._Node** liz(std.awu._Node* _Pnode)
	{
		return (std.awu._Node**)_Pnode;
	}

	internal static unsafe std.awu._Node** lja(std.awu._Node* _Pnode)
	{
		return (std.awu._Node**)((nint)_Pnode + 4);
	}

	internal static unsafe std.awu._Node** ljb(std.awu._Node* _Pnode)
	{
		return (std.awu._Node**)((nint)_Pnode + 8);
	}

	internal static unsafe std.axl* ljf(std.axl* b, std.bp* _Parg, std.awv* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe MaxCmdKey* ljg(std.awm* _Val)
	{
		return (MaxCmdKey*)_Val;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.awv* lic(std.awv* b, std.awv* d)
	{
		return b;
	}

	internal static unsafe void ljh(std.axn* b, std.awu._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void lji(std.axo* b, std.awu._Node** _Ptr)
	{
	}

	internal static unsafe std.axb._Node** ljj(std.axb._Node* _Pnode)
	{
		return (std.axb._Node**)_Pnode;
	}

	internal static unsafe std.axb._Node** ljk(std.axb._Node* _Pnode)
	{
		return (std.axb._Node**)((nint)_Pnode + 4);
	}

	internal static unsafe std.axb._Node** ljl(std.axb._Node* _Pnode)
	{
		return (std.axb._Node**)((nint)_Pnode + 8);
	}

	internal static unsafe std.awq* ljm(std.axb._Node* _Pnode)
	{
		return (std.awq*)((nint)_Pnode + 16);
	}

	internal static unsafe std.axp* ljr(std.axp* b, std.bp* _Parg, std.axc* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe MaxCmdKey* ljs(std.awq* _Val)
	{
		return (MaxCmdKey*)_Val;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.axc* lih(std.axc* b, std.axc* d)
	{
		return b;
	}

	internal static unsafe void ljt(std.axr* b, std.axb._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void lju(std.axs* b, std.axb._Node** _Ptr)
	{
	}

	internal static unsafe std.awf.const_iterator* lgz(std.awf.const_iterator* b, std.awu._Node* _Pnode, std.awf* _Plist)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = (int)_Pnode;
		if (_Plist == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Plist;
		return b;
	}

	internal static unsafe std.awp* lik(std.awp* b, awo** _Ptr, std._Container_base* _Pvector)
	{
		*(int*)b = 0;
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Pvector;
		*(int*)((nint)b + 4) = (int)_Ptr;
		return b;
	}

	internal static unsafe std.awg.const_iterator* lio(std.awg.const_iterator* b, std.axb._Node* _Pnode, std.awg* _Plist)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = (int)_Pnode;
		if (_Plist == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Plist;
		return b;
	}

	internal static unsafe sbyte* ljw(std.awu._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 73);
	}

	internal static unsafe std.awu._Node** ljz(std.awf* b)
	{
		return (std.awu._Node**)(*(int*)((nint)b + 4) + 8);
	}

	internal static unsafe std.awu._Node** lka(std.awf* b)
	{
		return (std.awu._Node**)(*(int*)((nint)b + 4) + 4);
	}

	internal static unsafe std.axt* lkc(std.axt* b, std.bp* _Parg, std.awv* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe sbyte* lkd(std.axb._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 81);
	}

	internal static unsafe std.axb._Node** lkf(std.awg* b)
	{
		return (std.axb._Node**)*(int*)((nint)b + 4);
	}

	internal static unsafe std.axb._Node** lkg(std.awg* b)
	{
		return (std.axb._Node**)(*(int*)((nint)b + 4) + 8);
	}

	internal static unsafe std.axb._Node** lkh(std.awg* b)
	{
		return (std.axb._Node**)(*(int*)((nint)b + 4) + 4);
	}

	internal static unsafe std.axu* lkj(std.axu* b, std.bp* _Parg, std.axc* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe sbyte* lkm(std.awu._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 72);
	}

	internal static unsafe std.awu* lkr(std.awu* b, std.bp* _Parg, std.awv* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe void lku(std.axo* b, std.awu._Node** _Ptr, std.awu._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe sbyte* lkv(std.axb._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 80);
	}

	internal static unsafe void lkw(std.awg* b, std.axb._Node* _Rootnode)
	{
		std.axb._Node* d = _Rootnode;
		if (*(sbyte*)((nint)_Rootnode + 81) == 0)
		{
			do
			{
				lkw(b, (std.axb._Node*)*(int*)((nint)d + 8));
				d = (std.axb._Node*)*(int*)d;
				delete((void*)_Rootnode);
				_Rootnode = d;
			}
			while (*(sbyte*)((nint)d + 81) == 0);
		}
	}

	internal static unsafe std.axb* llb(std.axb* b, std.bp* _Parg, std.axc* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe void lld(std.axr* b, std.axb._Node* _Ptr)
	{
	}

	internal static unsafe void lle(std.axs* b, std.axb._Node** _Ptr, std.axb._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe std.awf.iterator* lkk(std.awf.iterator* b)
	{
		ljv((std.awf.const_iterator*)b);
		return b;
	}

	internal static unsafe std.awg.iterator* lkl(std.awg.iterator* b)
	{
		lli((std.awg.const_iterator*)b);
		return b;
	}

	internal static unsafe std.axm* llf(std.axm* b, std.bp _Parg)
	{
		return b;
	}

	internal static unsafe std.axq* llg(std.axq* b, std.bp _Parg)
	{
		return b;
	}

	internal static unsafe std.awg.const_iterator* llh(std.awg.const_iterator* b)
	{
		lli(b);
		return b;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag llj(cd** b, cd** d)
	{
		std._Nonscalar_ptr_iterator_tag e;
		return e;
	}

	internal static unsafe cd* lln(cd** _It)
	{
		return (cd*)*(int*)_It;
	}

	internal static unsafe void llo(cd* _First, cd* _Last, cd* _Val)
	{
		if ((nint)_First != (nint)_Last)
		{
			do
			{
				lnj(_First, _Val);
				_First = (cd*)((nint)_First + 4);
			}
			while ((nint)_First != (nint)_Last);
		}
	}

	internal static unsafe std.random_access_iterator_tag* llp(std.random_access_iterator_tag* b, cd** d, cd** e)
	{
		return b;
	}

	internal static unsafe std._Undefined_move_tag llq(cd** b)
	{
		std._Undefined_move_tag d;
		return d;
	}

	internal static unsafe NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView llt(Microsoft.VisualC.MFC.awj* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 80);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = jhl(d);
		}
		return (NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e;
	}

	internal static unsafe NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView llu(Microsoft.VisualC.MFC.awj* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 80);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = jhl(d);
		}
		return (NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e;
	}

	internal static unsafe axv* llw(axv* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe CmxwChooseDataDropTarget* llz(axv* b)
	{
		return (CmxwChooseDataDropTarget*)*(int*)b;
	}

	internal static unsafe CmxwChooseDataDropTarget* lma(axv* b)
	{
		return (CmxwChooseDataDropTarget*)*(int*)b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lme(axw* b)
	{
		return (byte)((*(int*)b == 0) ? 1 : 0) != 0;
	}

	internal static unsafe ImxwEData7* lmf(axw* b)
	{
		return (ImxwEData7*)*(int*)b;
	}

	internal static unsafe void lmj(awo** _First, awo** _Last, std.aws* _Al)
	{
	}

	internal static unsafe void lml(std.awu._Node** _Ptr)
	{
	}

	internal static unsafe void lmm(std.axb._Node** _Ptr)
	{
	}

	internal static unsafe std.axo* lmn(std.axo* b, std.awv* d)
	{
		return b;
	}

	internal static unsafe std.axs* lmo(std.axs* b, std.axc* d)
	{
		return b;
	}

	internal static unsafe std.axn* lmp(std.axn* b, std.awv* d)
	{
		return b;
	}

	internal static unsafe void lms(std.awu._Node** _Ptr, std.awu._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe std.axr* lmt(std.axr* b, std.axc* d)
	{
		return b;
	}

	internal static unsafe void lmv(std.axb._Node* _Ptr)
	{
	}

	internal static unsafe void lmw(std.axb._Node** _Ptr, std.axb._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe int lnh(axx* b, uint d, char** e, uint* h)
	{
		return 0;
	}

	internal static unsafe cd* lln(cd** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
	{
		return (cd*)*(int*)_It;
	}

	internal static unsafe std._Scalar_ptr_iterator_tag lns(awo*** b, awo*** d)
	{
		std._Scalar_ptr_iterator_tag e;
		return e;
	}

	internal static unsafe void lmj(awo** _First, awo** _Last, std.aws* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
	{
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lnx(cd* b, cd* other)
	{
		return (byte)((!lod(b, *(int*)other)) ? 1 : 0) != 0;
	}

	internal static unsafe awo** loa(std.awe* _It)
	{
		return (awo**)*(int*)((nint)_It + 4);
	}

	internal static unsafe std._Undefined_move_tag lob(awo*** b)
	{
		std._Undefined_move_tag d;
		return d;
	}

	internal static unsafe awo** loc(awo** _First, awo** _Last, awo** _Dest, std.aws* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		int b;
		uint d = (uint)(int)((nint)_Last - (nint)_First >> 2);
		b = (int)d * 4;
		nint e = b + (nint)_Dest;
		if (d > 0u)
		{
			memmove_s((void*)_Dest, (uint)b, (void*)_First, (uint)b);
		}
		return (awo**)e;
	}

	internal static unsafe awo** lof(std.awe* _It, std._Different_checked_iterator_base_type_tag __unnamed001)
	{
		return (awo**)*(int*)((nint)_It + 4);
	}

	internal static unsafe awo** log(awo** _First, awo** _Last, awo** _Dest, std.aws* _Al)
	{
		int b;
		uint d = (uint)(int)((nint)_Last - (nint)_First >> 2);
		b = (int)d * 4;
		nint e = b + (nint)_Dest;
		if (d > 0u)
		{
			memmove_s((void*)_Dest, (uint)b, (void*)_First, (uint)b);
		}
		return (awo**)e;
	}

	internal static unsafe awo** loh(std.awe* b)
	{
		return (awo**)*(int*)((nint)b + 4);
	}

	internal static unsafe awo** loj(awo*** _It)
	{
		return (awo**)*(int*)_It;
	}

	internal static unsafe awo** lok(awo** _First, awo** _Last, awo** _Dest, std.aws* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		int b;
		uint d = (uint)(int)((nint)_Last - (nint)_First >> 2);
		b = (int)d * 4;
		nint e = b + (nint)_Dest;
		if (d > 0u)
		{
			memmove_s((void*)_Dest, (uint)b, (void*)_First, (uint)b);
		}
		return (awo**)e;
	}

	internal static unsafe awo** loj(awo*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
	{
		return (awo**)*(int*)_It;
	}

	internal static unsafe uint lon(std.agp* b)
	{
		uint d = (uint)(*(int*)((nint)b + 4));
		int e;
		if (d == 0u)
		{
			e = 0;
		}
		else
		{
			e = *(int*)((nint)b + 8) - (int)d >> 2;
		}
		return (uint)e;
	}

	internal static unsafe uint loo(std.agp* b)
	{
		uint d = (uint)(*(int*)((nint)b + 4));
		int e;
		if (d == 0u)
		{
			e = 0;
		}
		else
		{
			e = *(int*)((nint)b + 12) - (int)d >> 2;
		}
		return (uint)e;
	}

	internal static unsafe int los(std.ae* b, std.aip* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((nint)b + 4) - *(int*)((nint)_Right + 4) >> 2;
	}

	internal static unsafe int lot(std.aip* b, std.aip* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((nint)b + 4) - *(int*)((nint)_Right + 4) >> 2;
	}

	internal static unsafe uint low(std.agp* b)
	{
		return 1073741823u;
	}

	internal static unsafe uint lox(std.il* b)
	{
		return 1073741823u;
	}

	internal static unsafe void lpa(std.il* b, cd* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void lpe(cd* _First, cd* _Last, cd* _Val)
	{
		cd* b = _First;
		if ((nint)_First != (nint)_Last)
		{
			do
			{
				lnj(b, _Val);
				b = (cd*)((nint)b + 4);
			}
			while ((nint)b != (nint)_Last);
		}
	}

	internal static unsafe void lpi(std.agp* b)
	{
		lpj(b);
	}
}
