internal partial class Module1
{
	internal static unsafe std.ae* CdVectorIteratorInit(std.ae* b, cd* _Ptr, std._Container_base* _Pvector)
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

	internal static unsafe std.aip* CdVectorConstIteratorInit(std.aip* b, cd* _Ptr, std._Container_base* _Pvector)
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

	internal static unsafe std.aiv* ClearPointer(std.aiv* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.ae* CdVectorBegin(std.agp* b, std.ae* d)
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

	internal static unsafe void DataViewStaticInitFreeCommandMapAtExit()
	{
		_atexit_m((delegate* <void>)(&DataViewFreeCommandMap));
	}

	internal static unsafe void DataViewStaticInitFreeCheckMapAtExit()
	{
		_atexit_m((delegate* <void>)(&DataViewFreeCheckMap));
	}

	internal static void DataViewStaticInitCommandMaps()
	{
		DataViewCommandMapsCreated = DataViewCreateCommandMaps();
	}

	internal static unsafe int DataViewQueryCommandEnabled(CmxwDataViewToolView* b, _mxCmdID* cmd)
	{
		int d;
		if (ItemUITearoffQueryCommandEnabled((CmxItemUITearoff*)b, cmd) != 0)
		{
			d = 1;
		}
		else
		{
			d = 0;
		}
		return d;
	}

	internal static unsafe int DataViewQueryCommandChecked(CmxwDataViewToolView* b, _mxCmdID* cmd)
	{
		int d;
		if (ItemUITearoffQueryCommandChecked((CmxItemUITearoff*)b, cmd) != 0)
		{
			d = 1;
		}
		else
		{
			d = 0;
		}
		return d;
	}

	internal static unsafe AFX_MSGMAP* DataViewGetMessageMap(CmxwDataViewToolView* b)
	{
		return DataViewGetThisMessageMap();
	}

	internal static unsafe void DataViewControlDestroy(Microsoft.VisualC.MFC.awj* b)
	{
		WndDestructor((CWnd*)b);
	}

	internal static unsafe int DataViewOnEraseBkgnd(CmxwDataViewToolView* b, CDC* _dc)
	{
		return 1;
	}

	internal static unsafe void DataViewOnSize(CmxwDataViewToolView* b, uint nType, int cx, int cy)
	{
		DataViewFitHostedControl(b);
	}

	internal static unsafe void DataViewOnSetFocus(CmxwDataViewToolView* b, CWnd* d)
	{
	}

	internal static unsafe void DataViewOnDestroy(CmxwDataViewToolView* b)
	{
		RevokeDragDrop(*(int*)((nint)b + 32));
		WndOnDestroy((CWnd*)b);
	}

	internal static unsafe ImxwEBlock* DataViewGetBlock(CmxwDataViewToolView* b)
	{
		return null;
	}

	internal static unsafe void DataViewOnBlockAtPoint(CmxwDataViewToolView* b, ImxwEBlock* data, CniPoint* pos)
	{
	}

	internal static unsafe void DataViewCommitChanges(CmxwDataViewToolView* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 140);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		((NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e).CommitChanges();
	}

	internal static unsafe void DataViewSyncToState(CmxwDataViewToolView* b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 why)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 140);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		((NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e).SyncToState();
	}

	internal static unsafe int DataViewValidateState(CmxwDataViewToolView* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 140);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		((NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e).ValidateState();
		return 0;
	}

	internal static unsafe awk* AwkInit(awk* b)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		return b;
	}

	internal static unsafe std.awe* AwoPointerVectorBegin(std.awl* b, std.awe* d)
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

	internal static unsafe std.awe* AwoPointerVectorEnd(std.awl* b, std.awe* d)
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

	internal static unsafe std.awf.iterator* DataViewCmdMapEnd(std.awf* b, std.awf.iterator* d)
	{
		*(int*)((nint)d + 4) = *(int*)((nint)b + 4);
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.awg.iterator* DataViewCheckMapEnd(std.awg* b, std.awg.iterator* d)
	{
		*(int*)((nint)d + 4) = *(int*)((nint)b + 4);
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.awf.iterator* DataViewCmdMapIteratorInit(std.awf.iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	internal static unsafe std.awf.const_iterator* DataViewCmdMapConstIteratorInit(std.awf.const_iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCmdMapIteratorNotEquals(std.awf.const_iterator* b, std.awf.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.awe* AwoPointerVectorIteratorInit(std.awe* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AwoPointerVectorConstIteratorNotEquals(std.awp* b, std.awp* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.awg.iterator* DataViewCheckMapIteratorInit(std.awg.iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCheckMapIteratorNotEquals(std.awg.const_iterator* b, std.awg.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.awr* ClearPointer(std.awr* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.awl* AwoPointerVectorInit(std.awl* b)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		return b;
	}

	internal static unsafe void AwoPointerVectorDestroy(std.awl* b)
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

	internal static unsafe uint AwoPointerVectorCapacity(std.awl* b)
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

	internal static unsafe uint AwoPointerVectorSize(std.awl* b)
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

	internal static unsafe uint AwoPointerVectorMaxSize(std.awl* b)
	{
		return 1073741823u;
	}

	internal static unsafe void AwoPointerVectorDestroyRange(std.awl* b, awo** _First, awo** _Last)
	{
	}

	internal static unsafe void AwoPointerAllocatorDeallocate(std.aws* b, awo** _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe MaxCmdKey* DataViewCmdMapNodeKey(std.awu._Node* _Pnode)
	{
		return (MaxCmdKey*)((nint)_Pnode + 16);
	}

	internal static unsafe std.awm* DataViewCmdMapNodeValue(std.awu._Node* _Pnode)
	{
		return (std.awm*)((nint)_Pnode + 16);
	}

	internal static unsafe std.awf.iterator* DataViewCmdMapLowerBound(std.awf* b, std.awf.iterator* d, MaxCmdKey* _Keyval)
	{
		std.awu._Node* e = DataViewCmdMapLbound(b, _Keyval);
		*(int*)d = 0;
		*(int*)((nint)d + 4) = (int)e;
		if (b == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.awu._Node** DataViewCmdMapLmost(std.awf* b)
	{
		return (std.awu._Node**)*(int*)((nint)b + 4);
	}

	internal static unsafe std.awv* DataViewCmdMapAllocatorInit(std.awv* b)
	{
		return b;
	}

	internal static unsafe MaxCmdKey* DataViewCheckMapNodeKey(std.axb._Node* _Pnode)
	{
		return (MaxCmdKey*)((nint)_Pnode + 16);
	}

	internal static unsafe std.awg.iterator* DataViewCheckMapLowerBound(std.awg* b, std.awg.iterator* d, MaxCmdKey* _Keyval)
	{
		std.axb._Node* e = DataViewCheckMapLbound(b, _Keyval);
		*(int*)d = 0;
		*(int*)((nint)d + 4) = (int)e;
		if (b == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.axc* DataViewCheckMapAllocatorInit(std.axc* b)
	{
		return b;
	}

	internal static unsafe std.awf.iterator* DataViewCmdMapIteratorInit(std.awf.iterator* b, std.awu._Node* _Pnode, std.awf* _Plist)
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

	internal static unsafe std.awf.const_iterator* DataViewCmdMapConstIteratorPreIncrement(std.awf.const_iterator* b)
	{
		DataViewCmdMapIteratorInc(b);
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCmdMapIteratorEquals(std.awf.const_iterator* b, std.awf.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.awu._Node* DataViewCmdMapIteratorNode(std.awf.const_iterator* b)
	{
		return (std.awu._Node*)*(int*)((nint)b + 4);
	}

	internal static unsafe std.awe* AwoPointerVectorIteratorInit(std.awe* b, awo** _Ptr, std._Container_base* _Pvector)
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

	internal static unsafe std.awp* AwoPointerVectorConstIteratorInit(std.awp* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AwoPointerVectorConstIteratorEquals(std.awp* b, std.awp* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.awg.iterator* DataViewCheckMapIteratorInit(std.awg.iterator* b, std.axb._Node* _Pnode, std.awg* _Plist)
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

	internal static unsafe std.awg.const_iterator* DataViewCheckMapConstIteratorInit(std.awg.const_iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCheckMapIteratorEquals(std.awg.const_iterator* b, std.awg.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.axb._Node* DataViewCheckMapIteratorNode(std.awg.const_iterator* b)
	{
		return (std.axb._Node*)*(int*)((nint)b + 4);
	}

	internal static unsafe std.axi* ClearPointer(std.axi* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.axj* ClearPointer(std.axj* b)
	{
		*(int*)b = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AwoPointerVectorBuy(std.awl* b, uint _Capacity)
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
			AwoPointerVectorThrowTooLong();
		}
		awo** d = AwoPointerAllocatorAllocate((std.aws*)b, _Capacity);
		*(int*)((nint)b + 4) = (int)d;
		*(int*)((nint)b + 8) = (int)d;
		*(int*)((nint)b + 12) = (int)((int)_Capacity * 4 + (nint)d);
		return true;
	}

	internal static unsafe void AwoPointerVectorTidy(std.awl* b)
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

	internal static unsafe std.axk* AwoPointerVectorBaseInit(std.axk* b, std.aws* _Al)
	{
		return b;
	}

	internal static unsafe std.aws* AwoPointerAllocatorInit(std.aws* b)
	{
		return b;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.aws* AwoPointerAllocatorInit(std.aws* b, std.aws* d)
	{
		return b;
	}

	internal static unsafe uint AwoPointerAllocatorMaxSize(std.aws* b)
	{
		return 1073741823u;
	}

	internal static unsafe std.awu._Node** DataViewCmdMapNodeLeft(std.awu._Node* _Pnode)
	{
		return (std.awu._Node**)_Pnode;
	}

	internal static unsafe std.awu._Node** DataViewCmdMapNodeParent(std.awu._Node* _Pnode)
	{
		return (std.awu._Node**)((nint)_Pnode + 4);
	}

	internal static unsafe std.awu._Node** DataViewCmdMapNodeRight(std.awu._Node* _Pnode)
	{
		return (std.awu._Node**)((nint)_Pnode + 8);
	}

	internal static unsafe std.axl* DataViewCmdMapTreeInit(std.axl* b, std.bp* _Parg, std.awv* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe MaxCmdKey* DataViewCmdMapValueKey(std.awm* _Val)
	{
		return (MaxCmdKey*)_Val;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.awv* DataViewCmdMapAllocatorInit(std.awv* b, std.awv* d)
	{
		return b;
	}

	internal static unsafe void DataViewCmdMapNodeAllocatorDeallocate(std.axn* b, std.awu._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void DataViewCmdMapNodePtrAllocatorDestroy(std.axo* b, std.awu._Node** _Ptr)
	{
	}

	internal static unsafe std.axb._Node** DataViewCheckMapNodeLeft(std.axb._Node* _Pnode)
	{
		return (std.axb._Node**)_Pnode;
	}

	internal static unsafe std.axb._Node** DataViewCheckMapNodeParent(std.axb._Node* _Pnode)
	{
		return (std.axb._Node**)((nint)_Pnode + 4);
	}

	internal static unsafe std.axb._Node** DataViewCheckMapNodeRight(std.axb._Node* _Pnode)
	{
		return (std.axb._Node**)((nint)_Pnode + 8);
	}

	internal static unsafe std.awq* DataViewCheckMapNodeValue(std.axb._Node* _Pnode)
	{
		return (std.awq*)((nint)_Pnode + 16);
	}

	internal static unsafe std.axp* DataViewCheckMapTreeInit(std.axp* b, std.bp* _Parg, std.axc* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe MaxCmdKey* DataViewCheckMapValueKey(std.awq* _Val)
	{
		return (MaxCmdKey*)_Val;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.axc* DataViewCheckMapAllocatorInit(std.axc* b, std.axc* d)
	{
		return b;
	}

	internal static unsafe void DataViewCheckMapNodeAllocatorDeallocate(std.axr* b, std.axb._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void DataViewCheckMapNodePtrAllocatorDestroy(std.axs* b, std.axb._Node** _Ptr)
	{
	}

	internal static unsafe std.awf.const_iterator* DataViewCmdMapConstIteratorInit(std.awf.const_iterator* b, std.awu._Node* _Pnode, std.awf* _Plist)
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

	internal static unsafe std.awp* AwoPointerVectorConstIteratorInit(std.awp* b, awo** _Ptr, std._Container_base* _Pvector)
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

	internal static unsafe std.awg.const_iterator* DataViewCheckMapConstIteratorInit(std.awg.const_iterator* b, std.axb._Node* _Pnode, std.awg* _Plist)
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

	internal static unsafe sbyte* DataViewCmdMapNodeIsNil(std.awu._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 73);
	}

	internal static unsafe std.awu._Node** DataViewCmdMapRmost(std.awf* b)
	{
		return (std.awu._Node**)(*(int*)((nint)b + 4) + 8);
	}

	internal static unsafe std.awu._Node** DataViewCmdMapRoot(std.awf* b)
	{
		return (std.awu._Node**)(*(int*)((nint)b + 4) + 4);
	}

	internal static unsafe std.axt* DataViewCmdMapTreeInit(std.axt* b, std.bp* _Parg, std.awv* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe sbyte* DataViewCheckMapNodeIsNil(std.axb._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 81);
	}

	internal static unsafe std.axb._Node** DataViewCheckMapLmost(std.awg* b)
	{
		return (std.axb._Node**)*(int*)((nint)b + 4);
	}

	internal static unsafe std.axb._Node** DataViewCheckMapRmost(std.awg* b)
	{
		return (std.axb._Node**)(*(int*)((nint)b + 4) + 8);
	}

	internal static unsafe std.axb._Node** DataViewCheckMapRoot(std.awg* b)
	{
		return (std.axb._Node**)(*(int*)((nint)b + 4) + 4);
	}

	internal static unsafe std.axu* DataViewCheckMapTreeInit(std.axu* b, std.bp* _Parg, std.axc* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe sbyte* DataViewCmdMapNodeColor(std.awu._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 72);
	}

	internal static unsafe std.awu* DataViewCmdMapTreeInit(std.awu* b, std.bp* _Parg, std.awv* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe void DataViewCmdMapNodePtrAllocatorConstruct(std.axo* b, std.awu._Node** _Ptr, std.awu._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe sbyte* DataViewCheckMapNodeColor(std.axb._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 80);
	}

	internal static unsafe void DataViewCheckMapErase(std.awg* b, std.axb._Node* _Rootnode)
	{
		std.axb._Node* d = _Rootnode;
		if (*(sbyte*)((nint)_Rootnode + 81) == 0)
		{
			do
			{
				DataViewCheckMapErase(b, (std.axb._Node*)*(int*)((nint)d + 8));
				d = (std.axb._Node*)*(int*)d;
				delete((void*)_Rootnode);
				_Rootnode = d;
			}
			while (*(sbyte*)((nint)d + 81) == 0);
		}
	}

	internal static unsafe std.axb* DataViewCheckMapTreeInit(std.axb* b, std.bp* _Parg, std.axc* _Al)
	{
		std.bp d = *_Parg;
		return b;
	}

	internal static unsafe void DataViewCheckMapNodeAllocatorDestroy(std.axr* b, std.axb._Node* _Ptr)
	{
	}

	internal static unsafe void DataViewCheckMapNodePtrAllocatorConstruct(std.axs* b, std.axb._Node** _Ptr, std.axb._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe std.awf.iterator* DataViewCmdMapIteratorPreIncrement(std.awf.iterator* b)
	{
		DataViewCmdMapIteratorInc((std.awf.const_iterator*)b);
		return b;
	}

	internal static unsafe std.awg.iterator* DataViewCheckMapIteratorPreIncrement(std.awg.iterator* b)
	{
		DataViewCheckMapIteratorInc((std.awg.const_iterator*)b);
		return b;
	}

	internal static unsafe std.axm* DataViewCmdMapTraitsInit(std.axm* b, std.bp _Parg)
	{
		return b;
	}

	internal static unsafe std.axq* DataViewCheckMapTraitsInit(std.axq* b, std.bp _Parg)
	{
		return b;
	}

	internal static unsafe std.awg.const_iterator* DataViewCheckMapConstIteratorPreIncrement(std.awg.const_iterator* b)
	{
		DataViewCheckMapIteratorInc(b);
		return b;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(cd** b, cd** d)
	{
		std._Nonscalar_ptr_iterator_tag e;
		return e;
	}

	internal static unsafe cd* Unwrap(cd** _It)
	{
		return (cd*)*(int*)_It;
	}

	internal static unsafe void Fill(cd* _First, cd* _Last, cd* _Val)
	{
		if ((nint)_First != (nint)_Last)
		{
			do
			{
				CdAssign(_First, _Val);
				_First = (cd*)((nint)_First + 4);
			}
			while ((nint)_First != (nint)_Last);
		}
	}

	internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* b, cd** d, cd** e)
	{
		return b;
	}

	internal static unsafe std._Undefined_move_tag MoveCategory(cd** b)
	{
		std._Undefined_move_tag d;
		return d;
	}

	internal static unsafe NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView DataViewGetControl(Microsoft.VisualC.MFC.awj* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 80);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		return (NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e;
	}

	internal static unsafe NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView DataViewControlOperatorArrow(Microsoft.VisualC.MFC.awj* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 80);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		return (NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e;
	}

	internal static unsafe axv* ChooseDataDropTargetPtrInit(axv* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe CmxwChooseDataDropTarget* ChooseDataDropTargetPtrGet(axv* b)
	{
		return (CmxwChooseDataDropTarget*)*(int*)b;
	}

	internal static unsafe CmxwChooseDataDropTarget* ChooseDataDropTargetPtrDereference(axv* b)
	{
		return (CmxwChooseDataDropTarget*)*(int*)b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool EData7PtrIsNull(axw* b)
	{
		return (byte)((*(int*)b == 0) ? 1 : 0) != 0;
	}

	internal static unsafe ImxwEData7* EData7PtrGet(axw* b)
	{
		return (ImxwEData7*)*(int*)b;
	}

	internal static unsafe void DestroyRange(awo** _First, awo** _Last, std.aws* _Al)
	{
	}

	internal static unsafe void DataViewCmdMapNodePtrDestroy(std.awu._Node** _Ptr)
	{
	}

	internal static unsafe void DataViewCheckMapNodePtrDestroy(std.axb._Node** _Ptr)
	{
	}

	internal static unsafe std.axo* DataViewCmdMapNodePtrAllocatorInit(std.axo* b, std.awv* d)
	{
		return b;
	}

	internal static unsafe std.axs* DataViewCheckMapNodePtrAllocatorInit(std.axs* b, std.axc* d)
	{
		return b;
	}

	internal static unsafe std.axn* DataViewCmdMapNodeAllocatorInit(std.axn* b, std.awv* d)
	{
		return b;
	}

	internal static unsafe void StoreNode(std.awu._Node** _Ptr, std.awu._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe std.axr* DataViewCheckMapNodeAllocatorInit(std.axr* b, std.axc* d)
	{
		return b;
	}

	internal static unsafe void DataViewCheckMapNodeDestroy(std.axb._Node* _Ptr)
	{
	}

	internal static unsafe void StoreNode(std.axb._Node** _Ptr, std.axb._Node** _Val)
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

	internal static unsafe cd* Unwrap(cd** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
	{
		return (cd*)*(int*)_It;
	}

	internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(awo*** b, awo*** d)
	{
		std._Scalar_ptr_iterator_tag e;
		return e;
	}

	internal static unsafe void DestroyRange(awo** _First, awo** _Last, std.aws* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
	{
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CdNotEquals(cd* b, cd* other)
	{
		return (byte)((!CdEquals(b, *(int*)other)) ? 1 : 0) != 0;
	}

	internal static unsafe awo** Unwrap(std.awe* _It)
	{
		return (awo**)*(int*)((nint)_It + 4);
	}

	internal static unsafe std._Undefined_move_tag MoveCategory(awo*** b)
	{
		std._Undefined_move_tag d;
		return d;
	}

	internal static unsafe awo** UninitMove(awo** _First, awo** _Last, awo** _Dest, std.aws* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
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

	internal static unsafe awo** Unwrap(std.awe* _It, std._Different_checked_iterator_base_type_tag __unnamed001)
	{
		return (awo**)*(int*)((nint)_It + 4);
	}

	internal static unsafe awo** UninitCopy(awo** _First, awo** _Last, awo** _Dest, std.aws* _Al)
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

	internal static unsafe awo** AwoPointerVectorIteratorBase(std.awe* b)
	{
		return (awo**)*(int*)((nint)b + 4);
	}

	internal static unsafe awo** Unwrap(awo*** _It)
	{
		return (awo**)*(int*)_It;
	}

	internal static unsafe awo** UninitCopy(awo** _First, awo** _Last, awo** _Dest, std.aws* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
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

	internal static unsafe awo** Unwrap(awo*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
	{
		return (awo**)*(int*)_It;
	}

	internal static unsafe uint CdVectorSize(std.agp* b)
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

	internal static unsafe uint CdVectorCapacity(std.agp* b)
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

	internal static unsafe int CdVectorIteratorDifference(std.ae* b, std.aip* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((nint)b + 4) - *(int*)((nint)_Right + 4) >> 2;
	}

	internal static unsafe int CdVectorIteratorDifference(std.aip* b, std.aip* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((nint)b + 4) - *(int*)((nint)_Right + 4) >> 2;
	}

	internal static unsafe uint CdVectorMaxSize(std.agp* b)
	{
		return 1073741823u;
	}

	internal static unsafe uint CdAllocatorMaxSize(std.il* b)
	{
		return 1073741823u;
	}

	internal static unsafe void CdAllocatorDeallocate(std.il* b, cd* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void FillRange(cd* _First, cd* _Last, cd* _Val)
	{
		cd* b = _First;
		if ((nint)_First != (nint)_Last)
		{
			do
			{
				CdAssign(b, _Val);
				b = (cd*)((nint)b + 4);
			}
			while ((nint)b != (nint)_Last);
		}
	}

	internal static unsafe void CdVectorDestroy(std.agp* b)
	{
		CdVectorTidy(b);
	}
}
