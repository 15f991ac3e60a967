internal partial class Module1
{
	/// <summary>
	/// Builds a checked iterator over a vector of 4-byte cd elements. Offset 0 of the iterator
	/// holds the owning container and offset 4 holds the element pointer. _Ptr must lie between the
	/// container's first slot (offset 4) and last slot (offset 8), inclusive, so an end iterator is
	/// accepted. A null container or an out-of-range pointer is passed to the CRT invalid-parameter
	/// handler.
	/// </summary>
	internal static unsafe std.CdVectorIterator* CdVectorIteratorInit(std.CdVectorIterator* b, cd* _Ptr, std._Container_base* _Pvector)
	{
		*(int*)b = 0;
		// The owner slot was zeroed just above, so if the range check reports and returns, the
		// iterator is still detached.
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 8))))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)b = (int)_Pvector;
		*(int*)((nint)b + 4) = (int)_Ptr;
		return b;
	}

	/// <summary>
	/// Same layout and range check as CdVectorIteratorInit, but produces the const form. Both forms
	/// must keep the owner at offset 0 and the element at offset 4, because
	/// CdVectorIteratorDifference compares a mutable iterator against a const one field by field.
	/// </summary>
	internal static unsafe std.CdVectorConstIterator* CdVectorConstIteratorInit(std.CdVectorConstIterator* b, cd* _Ptr, std._Container_base* _Pvector)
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

	/// <summary>
	/// Detaches an iterator by clearing only its owner slot; the element slot keeps its old value.
	/// Any later equality or difference check on it reports an invalid parameter, because a zero
	/// owner is rejected there.
	/// </summary>
	internal static unsafe std.CdVectorIteratorBase* ClearPointer(std.CdVectorIteratorBase* b)
	{
		*(int*)b = 0;
		return b;
	}

	/// <summary>
	/// Returns an iterator on the first element. It reads first (offset 4) and checks that it does
	/// not pass last (offset 8). An empty vector has first equal to last, both zero when nothing
	/// was allocated, so 0 &lt;= 0 passes.
	/// </summary>
	internal static unsafe std.CdVectorIterator* CdVectorBegin(std.CdVector* b, std.CdVectorIterator* d)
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

	/// <summary>
	/// Registers DataViewFreeCommandMap on the managed atexit list, so the command map is released
	/// when the module shuts down.
	/// </summary>
	internal static unsafe void DataViewStaticInitFreeCommandMapAtExit()
	{
		_atexit_m((delegate* <void>)(&DataViewFreeCommandMap));
	}

	/// <summary>
	/// Same registration for DataViewFreeCheckMap, so the check map is released at shutdown as
	/// well.
	/// </summary>
	internal static unsafe void DataViewStaticInitFreeCheckMapAtExit()
	{
		_atexit_m((delegate* <void>)(&DataViewFreeCheckMap));
	}

	/// <summary>
	/// Runs DataViewCreateCommandMaps during static initialization and keeps its result in
	/// DataViewCommandMapsCreated.
	/// </summary>
	internal static void DataViewStaticInitCommandMaps()
	{
		DataViewCommandMapsCreated = DataViewCreateCommandMaps();
	}

	/// <summary>
	/// Treats the view as an item tearoff, forwards the enabled query, and collapses any nonzero
	/// answer to exactly 1. For example, a tearoff result of 4 becomes 1, so callers only ever see
	/// 0 or 1.
	/// </summary>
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

	/// <summary>
	/// Same normalization as DataViewQueryCommandEnabled, applied to the checked state: any nonzero
	/// tearoff answer becomes 1.
	/// </summary>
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

	/// <summary>
	/// Ignores the instance and returns the class-level message map, so every view of this type
	/// routes messages through one table.
	/// </summary>
	internal static unsafe AFX_MSGMAP* DataViewGetMessageMap(CmxwDataViewToolView* b)
	{
		return DataViewGetThisMessageMap();
	}

	/// <summary>
	/// Tears down the hosting wrapper by running the CWnd destructor on it; nothing specific to the
	/// DataView is released here.
	/// </summary>
	internal static unsafe void DataViewControlDestroy(Microsoft.VisualC.MFC.DataViewControl* b)
	{
		WndDestructor((CWnd*)b);
	}

	/// <summary>
	/// A nonzero return from the erase-background handler tells Windows the background is handled,
	/// so no default erase is done.
	/// </summary>
	internal static unsafe int DataViewOnEraseBkgnd(CmxwDataViewToolView* b, CDC* _dc)
	{
		return 1;
	}

	/// <summary>
	/// Any resize re-fits the hosted control through DataViewFitHostedControl, whatever nType is.
	/// The new cx and cy are not passed on, so the fitting works from the window's current state.
	/// </summary>
	internal static unsafe void DataViewOnSize(CmxwDataViewToolView* b, uint nType, int cx, int cy)
	{
		DataViewFitHostedControl(b);
	}

	/// <summary>
	/// Focus arrival is ignored here and is not forwarded to the hosted control.
	/// </summary>
	internal static unsafe void DataViewOnSetFocus(CmxwDataViewToolView* b, CWnd* d)
	{
	}

	/// <summary>
	/// Passes the value at offset 32 as the window handle to RevokeDragDrop, and only then runs the
	/// base CWnd destroy. OLE drag-and-drop registration is tied to a live window, so the revoke
	/// must come first.
	/// </summary>
	internal static unsafe void DataViewOnDestroy(CmxwDataViewToolView* b)
	{
		RevokeDragDrop(*(int*)((nint)b + 32));
		WndOnDestroy((CWnd*)b);
	}

	/// <summary>
	/// This view offers no block, so callers always get null.
	/// </summary>
	internal static unsafe ImxwEBlock* DataViewGetBlock(CmxwDataViewToolView* b)
	{
		return null;
	}

	/// <summary>
	/// Block-at-point notifications are accepted and ignored.
	/// </summary>
	internal static unsafe void DataViewOnBlockAtPoint(CmxwDataViewToolView* b, ImxwEBlock* data, CniPoint* pos)
	{
	}

	/// <summary>
	/// Reads the WinForms control site at offset 140 of the view, asks the site for its hosted
	/// control, and forwards a commit to it. The cast to DataView throws InvalidCastException if
	/// the hosted control is some other type.
	/// </summary>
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

	/// <summary>
	/// Uses the same site lookup as DataViewCommitChanges, then asks the DataView to resync. The
	/// why argument is not forwarded, so every reason triggers the same SyncToState call.
	/// </summary>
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

	/// <summary>
	/// Runs ValidateState on the hosted DataView for its effects only; this method returns 0
	/// whatever the control concluded.
	/// </summary>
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

	/// <summary>
	/// Zeroes the three 4-byte words at offsets 4, 8 and 12 and leaves offset 0 untouched.
	/// </summary>
	internal static unsafe awk* AwkInit(awk* b)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		return b;
	}

	/// <summary>
	/// Begin iterator for the vector of awo pointers. Each element is a 4-byte pointer, and the
	/// vector uses the same first/last/end layout and checks as the cd vector.
	/// </summary>
	internal static unsafe std.AwoPointerVectorIterator* AwoPointerVectorBegin(std.AwoPointerVector* b, std.AwoPointerVectorIterator* d)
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

	/// <summary>
	/// End iterator: the element slot is last (offset 8), checked to be at or after first. For
	/// example, with first at 0x2000 and last at 0x2008, the end sits two elements past begin.
	/// </summary>
	internal static unsafe std.AwoPointerVectorIterator* AwoPointerVectorEnd(std.AwoPointerVector* b, std.AwoPointerVectorIterator* d)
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

	/// <summary>
	/// End iterator of the command map. The word at offset 4 of the map is its head node; the
	/// iterator points at that head, with the map as owner, and no range check is made.
	/// </summary>
	internal static unsafe std.DataViewCmdMap.iterator* DataViewCmdMapEnd(std.DataViewCmdMap* b, std.DataViewCmdMap.iterator* d)
	{
		*(int*)((nint)d + 4) = *(int*)((nint)b + 4);
		*(int*)d = (int)b;
		return d;
	}

	/// <summary>
	/// Same end construction for the check map: the map's head node, owned by the map.
	/// </summary>
	internal static unsafe std.DataViewCheckMap.iterator* DataViewCheckMapEnd(std.DataViewCheckMap* b, std.DataViewCheckMap.iterator* d)
	{
		*(int*)((nint)d + 4) = *(int*)((nint)b + 4);
		*(int*)d = (int)b;
		return d;
	}

	/// <summary>
	/// A default iterator has neither owner nor node. Comparing it with anything reports an invalid
	/// parameter, because a zero owner is rejected.
	/// </summary>
	internal static unsafe std.DataViewCmdMap.iterator* DataViewCmdMapIteratorInit(std.DataViewCmdMap.iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	internal static unsafe std.DataViewCmdMap.const_iterator* DataViewCmdMapConstIteratorInit(std.DataViewCmdMap.const_iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	/// <summary>
	/// Both iterators must belong to the same nonzero map, or the CRT handler is called. The result
	/// is true exactly when the node pointers at offset 4 differ.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCmdMapIteratorNotEquals(std.DataViewCmdMap.const_iterator* b, std.DataViewCmdMap.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.AwoPointerVectorIterator* AwoPointerVectorIteratorInit(std.AwoPointerVectorIterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	/// <summary>
	/// Same owner check and inverted element comparison as the map version, applied to awo vector
	/// iterators.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AwoPointerVectorConstIteratorNotEquals(std.AwoPointerVectorConstIterator* b, std.AwoPointerVectorConstIterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	internal static unsafe std.DataViewCheckMap.iterator* DataViewCheckMapIteratorInit(std.DataViewCheckMap.iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	/// <summary>
	/// Check-map version of not-equals: it requires the same owner, then compares nodes.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCheckMapIteratorNotEquals(std.DataViewCheckMap.const_iterator* b, std.DataViewCheckMap.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) == 0 ? 1 : 0) != 0;
	}

	/// <summary>
	/// Clears only the owner slot of an awo vector iterator, detaching it from its vector.
	/// </summary>
	internal static unsafe std.AwoPointerVectorIteratorBaseLayer* ClearPointer(std.AwoPointerVectorIteratorBaseLayer* b)
	{
		*(int*)b = 0;
		return b;
	}

	/// <summary>
	/// Empty vector state: first, last and end of storage are all zero. Size and capacity read a
	/// zero first as zero elements without looking at the other slots.
	/// </summary>
	internal static unsafe std.AwoPointerVector* AwoPointerVectorInit(std.AwoPointerVector* b)
	{
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
		return b;
	}

	/// <summary>
	/// Frees the buffer at first, if one exists, then zeroes all three slots. Calling it again on
	/// the same vector does nothing further, because first is then zero.
	/// </summary>
	internal static unsafe void AwoPointerVectorDestroy(std.AwoPointerVector* b)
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

	/// <summary>
	/// Capacity is (end - first) &gt;&gt; 2 because each slot holds a 4-byte pointer. For example,
	/// first at 0x1000 and end at 0x1014 give 20 bytes, which is 5 slots. A zero first returns 0
	/// without reading end.
	/// </summary>
	internal static unsafe uint AwoPointerVectorCapacity(std.AwoPointerVector* b)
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

	/// <summary>
	/// Size works like capacity but uses last (offset 8). For example, first at 0x1000 and last at
	/// 0x100C give 12 bytes, which is 3 elements.
	/// </summary>
	internal static unsafe uint AwoPointerVectorSize(std.AwoPointerVector* b)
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

	/// <summary>
	/// 1073741823 is 0x3FFFFFFF, the largest count whose byte size (count * 4 = 4294967292) still
	/// fits in 32 bits.
	/// </summary>
	internal static unsafe uint AwoPointerVectorMaxSize(std.AwoPointerVector* b)
	{
		return 1073741823u;
	}

	/// <summary>
	/// The elements are raw pointers, so destroying a range needs no work.
	/// </summary>
	internal static unsafe void AwoPointerVectorDestroyRange(std.AwoPointerVector* b, awo** _First, awo** _Last)
	{
	}

	/// <summary>
	/// Releases the block with delete; the element count is not needed for that and is ignored.
	/// </summary>
	internal static unsafe void AwoPointerAllocatorDeallocate(std.AwoPointerAllocator* b, awo** _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// A command-map node stores left at 0, parent at 4, right at 8, and its value from offset 16.
	/// The key is the value's first member, so the key and the value share one address.
	/// </summary>
	internal static unsafe MaxCmdKey* DataViewCmdMapNodeKey(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (MaxCmdKey*)((nint)_Pnode + 16);
	}

	internal static unsafe std.DataViewCmdMapValue* DataViewCmdMapNodeValue(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCmdMapValue*)((nint)_Pnode + 16);
	}

	/// <summary>
	/// Wraps the node returned by DataViewCmdMapLbound in an iterator owned by b. The node is
	/// stored before the owner is checked.
	/// </summary>
	internal static unsafe std.DataViewCmdMap.iterator* DataViewCmdMapLowerBound(std.DataViewCmdMap* b, std.DataViewCmdMap.iterator* d, MaxCmdKey* _Keyval)
	{
		std.DataViewCmdMapTreeNod._Node* e = DataViewCmdMapLbound(b, _Keyval);
		*(int*)d = 0;
		*(int*)((nint)d + 4) = (int)e;
		if (b == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		return d;
	}

	/// <summary>
	/// Returns the head node's address (read from offset 4 of the map) viewed as its left link, the
	/// slot this map uses for the leftmost node. Rmost and Root read the same head at +8 and +4.
	/// </summary>
	internal static unsafe std.DataViewCmdMapTreeNod._Node** DataViewCmdMapLmost(std.DataViewCmdMap* b)
	{
		return (std.DataViewCmdMapTreeNod._Node**)*(int*)((nint)b + 4);
	}

	/// <summary>
	/// The allocator holds no state, so initializing it just hands back the same address.
	/// </summary>
	internal static unsafe std.DataViewCmdMapAllocator* DataViewCmdMapAllocatorInit(std.DataViewCmdMapAllocator* b)
	{
		return b;
	}

	internal static unsafe MaxCmdKey* DataViewCheckMapNodeKey(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (MaxCmdKey*)((nint)_Pnode + 16);
	}

	/// <summary>
	/// Check-map lower bound: wraps the node returned by DataViewCheckMapLbound in an iterator
	/// owned by b.
	/// </summary>
	internal static unsafe std.DataViewCheckMap.iterator* DataViewCheckMapLowerBound(std.DataViewCheckMap* b, std.DataViewCheckMap.iterator* d, MaxCmdKey* _Keyval)
	{
		std.DataViewCheckMapTreeNod._Node* e = DataViewCheckMapLbound(b, _Keyval);
		*(int*)d = 0;
		*(int*)((nint)d + 4) = (int)e;
		if (b == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)d = (int)b;
		return d;
	}

	internal static unsafe std.DataViewCheckMapAllocator* DataViewCheckMapAllocatorInit(std.DataViewCheckMapAllocator* b)
	{
		return b;
	}

	/// <summary>
	/// Builds a command-map iterator on _Pnode owned by _Plist. The node is written first, and a
	/// null owner goes to the CRT handler before the owner slot is filled.
	/// </summary>
	internal static unsafe std.DataViewCmdMap.iterator* DataViewCmdMapIteratorInit(std.DataViewCmdMap.iterator* b, std.DataViewCmdMapTreeNod._Node* _Pnode, std.DataViewCmdMap* _Plist)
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

	/// <summary>
	/// Advances in place through DataViewCmdMapIteratorInc and returns the same iterator, as a
	/// prefix ++ does.
	/// </summary>
	internal static unsafe std.DataViewCmdMap.const_iterator* DataViewCmdMapConstIteratorPreIncrement(std.DataViewCmdMap.const_iterator* b)
	{
		DataViewCmdMapIteratorInc(b);
		return b;
	}

	/// <summary>
	/// Same owner check as not-equals, then true only when both iterators point at the same node.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCmdMapIteratorEquals(std.DataViewCmdMap.const_iterator* b, std.DataViewCmdMap.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// The current node is the raw word at offset 4; no owner check is made.
	/// </summary>
	internal static unsafe std.DataViewCmdMapTreeNod._Node* DataViewCmdMapIteratorNode(std.DataViewCmdMap.const_iterator* b)
	{
		return (std.DataViewCmdMapTreeNod._Node*)*(int*)((nint)b + 4);
	}

	/// <summary>
	/// Awo vector iterator with the same inclusive range check against the container's first and
	/// last as the cd version.
	/// </summary>
	internal static unsafe std.AwoPointerVectorIterator* AwoPointerVectorIteratorInit(std.AwoPointerVectorIterator* b, awo** _Ptr, std._Container_base* _Pvector)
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

	internal static unsafe std.AwoPointerVectorConstIterator* AwoPointerVectorConstIteratorInit(std.AwoPointerVectorConstIterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	/// <summary>
	/// Equality for awo const iterators: it requires a shared nonzero owner, then compares element
	/// pointers.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AwoPointerVectorConstIteratorEquals(std.AwoPointerVectorConstIterator* b, std.AwoPointerVectorConstIterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.DataViewCheckMap.iterator* DataViewCheckMapIteratorInit(std.DataViewCheckMap.iterator* b, std.DataViewCheckMapTreeNod._Node* _Pnode, std.DataViewCheckMap* _Plist)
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

	internal static unsafe std.DataViewCheckMap.const_iterator* DataViewCheckMapConstIteratorInit(std.DataViewCheckMap.const_iterator* b)
	{
		*(int*)b = 0;
		*(int*)((nint)b + 4) = 0;
		return b;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DataViewCheckMapIteratorEquals(std.DataViewCheckMap.const_iterator* b, std.DataViewCheckMap.const_iterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)((*(int*)((nint)b + 4) == *(int*)((nint)_Right + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node* DataViewCheckMapIteratorNode(std.DataViewCheckMap.const_iterator* b)
	{
		return (std.DataViewCheckMapTreeNod._Node*)*(int*)((nint)b + 4);
	}

	internal static unsafe std.DataViewCmdMapIteratorBase* ClearPointer(std.DataViewCmdMapIteratorBase* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe std.DataViewCheckMapIteratorBase* ClearPointer(std.DataViewCheckMapIteratorBase* b)
	{
		*(int*)b = 0;
		return b;
	}

	/// <summary>
	/// Resets the vector to empty first, so a zero request leaves it empty and returns false. A
	/// request above 1073741823 goes to AwoPointerVectorThrowTooLong before any allocation.
	/// Otherwise the new block becomes both first and last (size 0), and end becomes first +
	/// capacity * 4. For example, capacity 5 at 0x3000 gives an end of 0x3014. The vector address
	/// is passed as its own allocator.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AwoPointerVectorBuy(std.AwoPointerVector* b, uint _Capacity)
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
		awo** d = AwoPointerAllocatorAllocate((std.AwoPointerAllocator*)b, _Capacity);
		*(int*)((nint)b + 4) = (int)d;
		*(int*)((nint)b + 8) = (int)d;
		*(int*)((nint)b + 12) = (int)((int)_Capacity * 4 + (nint)d);
		return true;
	}

	/// <summary>
	/// Same release as AwoPointerVectorDestroy: it frees first if it is nonzero and leaves all
	/// three slots zero, so it is fine on an empty vector.
	/// </summary>
	internal static unsafe void AwoPointerVectorTidy(std.AwoPointerVector* b)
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

	internal static unsafe std.AwoPointerVectorVal* AwoPointerVectorBaseInit(std.AwoPointerVectorVal* b, std.AwoPointerAllocator* _Al)
	{
		return b;
	}

	internal static unsafe std.AwoPointerAllocator* AwoPointerAllocatorInit(std.AwoPointerAllocator* b)
	{
		return b;
	}

	/// <summary>
	/// Copying a stateless allocator carries nothing over.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.AwoPointerAllocator* AwoPointerAllocatorInit(std.AwoPointerAllocator* b, std.AwoPointerAllocator* d)
	{
		return b;
	}

	internal static unsafe uint AwoPointerAllocatorMaxSize(std.AwoPointerAllocator* b)
	{
		return 1073741823u;
	}

	/// <summary>
	/// The left link is the node's first word, so the node address itself is the slot.
	/// </summary>
	internal static unsafe std.DataViewCmdMapTreeNod._Node** DataViewCmdMapNodeLeft(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCmdMapTreeNod._Node**)_Pnode;
	}

	internal static unsafe std.DataViewCmdMapTreeNod._Node** DataViewCmdMapNodeParent(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCmdMapTreeNod._Node**)((nint)_Pnode + 4);
	}

	internal static unsafe std.DataViewCmdMapTreeNod._Node** DataViewCmdMapNodeRight(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCmdMapTreeNod._Node**)((nint)_Pnode + 8);
	}

	/// <summary>
	/// Reads the comparator but stores nothing, since this tree layout keeps no comparator state.
	/// </summary>
	internal static unsafe std.DataViewCmdMapTreePtr* DataViewCmdMapTreeInit(std.DataViewCmdMapTreePtr* b, std.MaxCmdKeyLessComparer* _Parg, std.DataViewCmdMapAllocator* _Al)
	{
		std.MaxCmdKeyLessComparer d = *_Parg;
		return b;
	}

	internal static unsafe MaxCmdKey* DataViewCmdMapValueKey(std.DataViewCmdMapValue* _Val)
	{
		return (MaxCmdKey*)_Val;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.DataViewCmdMapAllocator* DataViewCmdMapAllocatorInit(std.DataViewCmdMapAllocator* b, std.DataViewCmdMapAllocator* d)
	{
		return b;
	}

	/// <summary>
	/// Frees a single tree node with delete; the count argument is unused.
	/// </summary>
	internal static unsafe void DataViewCmdMapNodeAllocatorDeallocate(std.DataViewCmdMapNodeAllocator* b, std.DataViewCmdMapTreeNod._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void DataViewCmdMapNodePtrAllocatorDestroy(std.DataViewCmdMapNodePtrAllocator* b, std.DataViewCmdMapTreeNod._Node** _Ptr)
	{
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node** DataViewCheckMapNodeLeft(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCheckMapTreeNod._Node**)_Pnode;
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node** DataViewCheckMapNodeParent(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCheckMapTreeNod._Node**)((nint)_Pnode + 4);
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node** DataViewCheckMapNodeRight(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCheckMapTreeNod._Node**)((nint)_Pnode + 8);
	}

	/// <summary>
	/// Check-map values also start at offset 16, after the three links.
	/// </summary>
	internal static unsafe std.DataViewCheckMapValue* DataViewCheckMapNodeValue(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (std.DataViewCheckMapValue*)((nint)_Pnode + 16);
	}

	internal static unsafe std.DataViewCheckMapTreePtr* DataViewCheckMapTreeInit(std.DataViewCheckMapTreePtr* b, std.MaxCmdKeyLessComparer* _Parg, std.DataViewCheckMapAllocator* _Al)
	{
		std.MaxCmdKeyLessComparer d = *_Parg;
		return b;
	}

	internal static unsafe MaxCmdKey* DataViewCheckMapValueKey(std.DataViewCheckMapValue* _Val)
	{
		return (MaxCmdKey*)_Val;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.DataViewCheckMapAllocator* DataViewCheckMapAllocatorInit(std.DataViewCheckMapAllocator* b, std.DataViewCheckMapAllocator* d)
	{
		return b;
	}

	internal static unsafe void DataViewCheckMapNodeAllocatorDeallocate(std.DataViewCheckMapNodeAllocator* b, std.DataViewCheckMapTreeNod._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void DataViewCheckMapNodePtrAllocatorDestroy(std.DataViewCheckMapNodePtrAllocator* b, std.DataViewCheckMapTreeNod._Node** _Ptr)
	{
	}

	internal static unsafe std.DataViewCmdMap.const_iterator* DataViewCmdMapConstIteratorInit(std.DataViewCmdMap.const_iterator* b, std.DataViewCmdMapTreeNod._Node* _Pnode, std.DataViewCmdMap* _Plist)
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

	internal static unsafe std.AwoPointerVectorConstIterator* AwoPointerVectorConstIteratorInit(std.AwoPointerVectorConstIterator* b, awo** _Ptr, std._Container_base* _Pvector)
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

	internal static unsafe std.DataViewCheckMap.const_iterator* DataViewCheckMapConstIteratorInit(std.DataViewCheckMap.const_iterator* b, std.DataViewCheckMapTreeNod._Node* _Pnode, std.DataViewCheckMap* _Plist)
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

	/// <summary>
	/// The nil flag sits at offset 73, right after the color byte at 72. Command-map values
	/// therefore span offsets 16 to 71.
	/// </summary>
	internal static unsafe sbyte* DataViewCmdMapNodeIsNil(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 73);
	}

	/// <summary>
	/// The rightmost slot is the head node's right link, at head + 8.
	/// </summary>
	internal static unsafe std.DataViewCmdMapTreeNod._Node** DataViewCmdMapRmost(std.DataViewCmdMap* b)
	{
		return (std.DataViewCmdMapTreeNod._Node**)(*(int*)((nint)b + 4) + 8);
	}

	/// <summary>
	/// The root slot is the head node's parent link, at head + 4.
	/// </summary>
	internal static unsafe std.DataViewCmdMapTreeNod._Node** DataViewCmdMapRoot(std.DataViewCmdMap* b)
	{
		return (std.DataViewCmdMapTreeNod._Node**)(*(int*)((nint)b + 4) + 4);
	}

	internal static unsafe std.DataViewCmdMapTreeVal* DataViewCmdMapTreeInit(std.DataViewCmdMapTreeVal* b, std.MaxCmdKeyLessComparer* _Parg, std.DataViewCmdMapAllocator* _Al)
	{
		std.MaxCmdKeyLessComparer d = *_Parg;
		return b;
	}

	/// <summary>
	/// In check-map nodes the nil flag is at 81 and the color at 80, so their values span 16 to 79.
	/// </summary>
	internal static unsafe sbyte* DataViewCheckMapNodeIsNil(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 81);
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node** DataViewCheckMapLmost(std.DataViewCheckMap* b)
	{
		return (std.DataViewCheckMapTreeNod._Node**)*(int*)((nint)b + 4);
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node** DataViewCheckMapRmost(std.DataViewCheckMap* b)
	{
		return (std.DataViewCheckMapTreeNod._Node**)(*(int*)((nint)b + 4) + 8);
	}

	internal static unsafe std.DataViewCheckMapTreeNod._Node** DataViewCheckMapRoot(std.DataViewCheckMap* b)
	{
		return (std.DataViewCheckMapTreeNod._Node**)(*(int*)((nint)b + 4) + 4);
	}

	internal static unsafe std.DataViewCheckMapTreeVal* DataViewCheckMapTreeInit(std.DataViewCheckMapTreeVal* b, std.MaxCmdKeyLessComparer* _Parg, std.DataViewCheckMapAllocator* _Al)
	{
		std.MaxCmdKeyLessComparer d = *_Parg;
		return b;
	}

	internal static unsafe sbyte* DataViewCmdMapNodeColor(std.DataViewCmdMapTreeNod._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 72);
	}

	internal static unsafe std.DataViewCmdMapTreeNod* DataViewCmdMapTreeInit(std.DataViewCmdMapTreeNod* b, std.MaxCmdKeyLessComparer* _Parg, std.DataViewCmdMapAllocator* _Al)
	{
		std.MaxCmdKeyLessComparer d = *_Parg;
		return b;
	}

	/// <summary>
	/// Copies a node pointer into _Ptr only when the destination exists; a null destination is
	/// skipped silently.
	/// </summary>
	internal static unsafe void DataViewCmdMapNodePtrAllocatorConstruct(std.DataViewCmdMapNodePtrAllocator* b, std.DataViewCmdMapTreeNod._Node** _Ptr, std.DataViewCmdMapTreeNod._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe sbyte* DataViewCheckMapNodeColor(std.DataViewCheckMapTreeNod._Node* _Pnode)
	{
		return (sbyte*)((nint)_Pnode + 80);
	}

	/// <summary>
	/// Frees a subtree without any rebalancing. It walks down the left spine: for each node it
	/// recursively erases the right subtree, steps to the left child, then deletes the node. It
	/// stops on reaching a node whose nil flag at offset 81 is set, and such nodes are never freed.
	/// Starting on a nil node frees nothing.
	/// </summary>
	internal static unsafe void DataViewCheckMapErase(std.DataViewCheckMap* b, std.DataViewCheckMapTreeNod._Node* _Rootnode)
	{
		std.DataViewCheckMapTreeNod._Node* d = _Rootnode;
		if (*(sbyte*)((nint)_Rootnode + 81) == 0)
		{
			do
			{
				DataViewCheckMapErase(b, (std.DataViewCheckMapTreeNod._Node*)*(int*)((nint)d + 8));
				// The left link is read before delete, because the node's memory cannot be read
				// afterwards.
				d = (std.DataViewCheckMapTreeNod._Node*)*(int*)d;
				delete((void*)_Rootnode);
				_Rootnode = d;
			}
			while (*(sbyte*)((nint)d + 81) == 0);
		}
	}

	internal static unsafe std.DataViewCheckMapTreeNod* DataViewCheckMapTreeInit(std.DataViewCheckMapTreeNod* b, std.MaxCmdKeyLessComparer* _Parg, std.DataViewCheckMapAllocator* _Al)
	{
		std.MaxCmdKeyLessComparer d = *_Parg;
		return b;
	}

	internal static unsafe void DataViewCheckMapNodeAllocatorDestroy(std.DataViewCheckMapNodeAllocator* b, std.DataViewCheckMapTreeNod._Node* _Ptr)
	{
	}

	internal static unsafe void DataViewCheckMapNodePtrAllocatorConstruct(std.DataViewCheckMapNodePtrAllocator* b, std.DataViewCheckMapTreeNod._Node** _Ptr, std.DataViewCheckMapTreeNod._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	/// <summary>
	/// A mutable iterator has the same layout as a const one, so it is advanced through the const
	/// increment.
	/// </summary>
	internal static unsafe std.DataViewCmdMap.iterator* DataViewCmdMapIteratorPreIncrement(std.DataViewCmdMap.iterator* b)
	{
		DataViewCmdMapIteratorInc((std.DataViewCmdMap.const_iterator*)b);
		return b;
	}

	internal static unsafe std.DataViewCheckMap.iterator* DataViewCheckMapIteratorPreIncrement(std.DataViewCheckMap.iterator* b)
	{
		DataViewCheckMapIteratorInc((std.DataViewCheckMap.const_iterator*)b);
		return b;
	}

	internal static unsafe std.DataViewCmdMapTraits* DataViewCmdMapTraitsInit(std.DataViewCmdMapTraits* b, std.MaxCmdKeyLessComparer _Parg)
	{
		return b;
	}

	internal static unsafe std.DataViewCheckMapTraits* DataViewCheckMapTraitsInit(std.DataViewCheckMapTraits* b, std.MaxCmdKeyLessComparer _Parg)
	{
		return b;
	}

	internal static unsafe std.DataViewCheckMap.const_iterator* DataViewCheckMapConstIteratorPreIncrement(std.DataViewCheckMap.const_iterator* b)
	{
		DataViewCheckMapIteratorInc(b);
		return b;
	}

	/// <summary>
	/// The returned tag is never assigned; it carries information only through its type.
	/// </summary>
	internal static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(cd** b, cd** d)
	{
		std._Nonscalar_ptr_iterator_tag e;
		return e;
	}

	/// <summary>
	/// Reads the raw cd pointer out of the slot _It points to.
	/// </summary>
	internal static unsafe cd* Unwrap(cd** _It)
	{
		return (cd*)*(int*)_It;
	}

	/// <summary>
	/// Assigns *_Val to each cd in [_First, _Last) through CdAssign, stepping 4 bytes at a time. An
	/// empty range is skipped by the outer test. _Last must be reachable from _First in 4-byte
	/// steps, or the loop never meets it.
	/// </summary>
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

	/// <summary>
	/// The control site sits at offset 80 of the wrapper. A null site yields a null DataView
	/// instead of a call into the site.
	/// </summary>
	internal static unsafe NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView DataViewGetControl(Microsoft.VisualC.MFC.DataViewControl* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 80);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		return (NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e;
	}

	/// <summary>
	/// Same lookup as DataViewGetControl, so -&gt; on the wrapper reaches the hosted DataView.
	/// </summary>
	internal static unsafe NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView DataViewControlOperatorArrow(Microsoft.VisualC.MFC.DataViewControl* b)
	{
		Microsoft.VisualC.MFC.CWinFormsControlSite* d = (Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)b + 80);
		System.Windows.Forms.Control? e = null;
		if (d != null)
		{
			e = ControlSiteGetControl(d);
		}
		return (NationalInstruments.SignalExpress.Plugins.Viewers.UI.DataView)e;
	}

	/// <summary>
	/// The holder is a single 4-byte pointer. Init clears it, and Get and Dereference both return
	/// it unchanged.
	/// </summary>
	internal static unsafe ChooseDataDropTargetPtr* ChooseDataDropTargetPtrInit(ChooseDataDropTargetPtr* b)
	{
		*(int*)b = 0;
		return b;
	}

	internal static unsafe CmxwChooseDataDropTarget* ChooseDataDropTargetPtrGet(ChooseDataDropTargetPtr* b)
	{
		return (CmxwChooseDataDropTarget*)*(int*)b;
	}

	internal static unsafe CmxwChooseDataDropTarget* ChooseDataDropTargetPtrDereference(ChooseDataDropTargetPtr* b)
	{
		return (CmxwChooseDataDropTarget*)*(int*)b;
	}

	/// <summary>
	/// True exactly when the stored pointer word is zero.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool EData7PtrIsNull(EData7Ptr* b)
	{
		return (byte)((*(int*)b == 0) ? 1 : 0) != 0;
	}

	internal static unsafe ImxwEData7* EData7PtrGet(EData7Ptr* b)
	{
		return (ImxwEData7*)*(int*)b;
	}

	/// <summary>
	/// Pointer elements need no destruction, so this range destroy does nothing.
	/// </summary>
	internal static unsafe void DestroyRange(awo** _First, awo** _Last, std.AwoPointerAllocator* _Al)
	{
	}

	internal static unsafe void DataViewCmdMapNodePtrDestroy(std.DataViewCmdMapTreeNod._Node** _Ptr)
	{
	}

	internal static unsafe void DataViewCheckMapNodePtrDestroy(std.DataViewCheckMapTreeNod._Node** _Ptr)
	{
	}

	internal static unsafe std.DataViewCmdMapNodePtrAllocator* DataViewCmdMapNodePtrAllocatorInit(std.DataViewCmdMapNodePtrAllocator* b, std.DataViewCmdMapAllocator* d)
	{
		return b;
	}

	internal static unsafe std.DataViewCheckMapNodePtrAllocator* DataViewCheckMapNodePtrAllocatorInit(std.DataViewCheckMapNodePtrAllocator* b, std.DataViewCheckMapAllocator* d)
	{
		return b;
	}

	internal static unsafe std.DataViewCmdMapNodeAllocator* DataViewCmdMapNodeAllocatorInit(std.DataViewCmdMapNodeAllocator* b, std.DataViewCmdMapAllocator* d)
	{
		return b;
	}

	/// <summary>
	/// Writes the node pointer only when a destination slot is given.
	/// </summary>
	internal static unsafe void StoreNode(std.DataViewCmdMapTreeNod._Node** _Ptr, std.DataViewCmdMapTreeNod._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	internal static unsafe std.DataViewCheckMapNodeAllocator* DataViewCheckMapNodeAllocatorInit(std.DataViewCheckMapNodeAllocator* b, std.DataViewCheckMapAllocator* d)
	{
		return b;
	}

	internal static unsafe void DataViewCheckMapNodeDestroy(std.DataViewCheckMapTreeNod._Node* _Ptr)
	{
	}

	internal static unsafe void StoreNode(std.DataViewCheckMapTreeNod._Node** _Ptr, std.DataViewCheckMapTreeNod._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}

	/// <summary>
	/// Ignores every argument, writes nothing through e or h, and returns 0.
	/// </summary>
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

	internal static unsafe void DestroyRange(awo** _First, awo** _Last, std.AwoPointerAllocator* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
	{
	}

	/// <summary>
	/// Passes the 4-byte value held by other to CdEquals and inverts the answer.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CdNotEquals(cd* b, cd* other)
	{
		return (byte)((!CdEquals(b, *(int*)other)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Strips the owner and returns the element pointer at offset 4, with no range check.
	/// </summary>
	internal static unsafe awo** Unwrap(std.AwoPointerVectorIterator* _It)
	{
		return (awo**)*(int*)((nint)_It + 4);
	}

	internal static unsafe std._Undefined_move_tag MoveCategory(awo*** b)
	{
		std._Undefined_move_tag d;
		return d;
	}

	/// <summary>
	/// The count is the byte distance divided by 4. Exactly count * 4 bytes are copied with
	/// memmove_s, which tolerates overlapping ranges, and the result is the slot just past the last
	/// one written. For example, 3 pointers copy 12 bytes and return _Dest + 12. An empty range
	/// copies nothing and returns _Dest.
	/// </summary>
	internal static unsafe awo** UninitMove(awo** _First, awo** _Last, awo** _Dest, std.AwoPointerAllocator* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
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

	internal static unsafe awo** Unwrap(std.AwoPointerVectorIterator* _It, std._Different_checked_iterator_base_type_tag __unnamed001)
	{
		return (awo**)*(int*)((nint)_It + 4);
	}

	/// <summary>
	/// Copying raw pointers follows the same byte-copy path as the move.
	/// </summary>
	internal static unsafe awo** UninitCopy(awo** _First, awo** _Last, awo** _Dest, std.AwoPointerAllocator* _Al)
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

	/// <summary>
	/// The base pointer of the iterator is its element slot at offset 4.
	/// </summary>
	internal static unsafe awo** AwoPointerVectorIteratorBase(std.AwoPointerVectorIterator* b)
	{
		return (awo**)*(int*)((nint)b + 4);
	}

	internal static unsafe awo** Unwrap(awo*** _It)
	{
		return (awo**)*(int*)_It;
	}

	/// <summary>
	/// This tagged overload does the same count, copy and return as the untagged copy.
	/// </summary>
	internal static unsafe awo** UninitCopy(awo** _First, awo** _Last, awo** _Dest, std.AwoPointerAllocator* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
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

	/// <summary>
	/// Element count of the cd vector: (last - first) &gt;&gt; 2, or 0 when no storage exists.
	/// </summary>
	internal static unsafe uint CdVectorSize(std.CdVector* b)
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

	/// <summary>
	/// Slot count of the cd vector: (end of storage - first) &gt;&gt; 2, or 0 when no storage
	/// exists.
	/// </summary>
	internal static unsafe uint CdVectorCapacity(std.CdVector* b)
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

	/// <summary>
	/// Both iterators must share a nonzero owner. The byte gap is shifted right by 2 as a signed
	/// value, so order is kept. For example, 0x1010 minus 0x1004 is 12 bytes, which is 3, and the
	/// reverse gives -3.
	/// </summary>
	internal static unsafe int CdVectorIteratorDifference(std.CdVectorIterator* b, std.CdVectorConstIterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((nint)b + 4) - *(int*)((nint)_Right + 4) >> 2;
	}

	internal static unsafe int CdVectorIteratorDifference(std.CdVectorConstIterator* b, std.CdVectorConstIterator* _Right)
	{
		uint d = (uint)(*(int*)b);
		if (d == 0u || (int)d != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((nint)b + 4) - *(int*)((nint)_Right + 4) >> 2;
	}

	/// <summary>
	/// Same 32-bit byte-size bound as the awo vector: 1073741823 elements of 4 bytes.
	/// </summary>
	internal static unsafe uint CdVectorMaxSize(std.CdVector* b)
	{
		return 1073741823u;
	}

	internal static unsafe uint CdAllocatorMaxSize(std.CdVectorAllocator* b)
	{
		return 1073741823u;
	}

	/// <summary>
	/// Releases the cd block with delete; the count is not used.
	/// </summary>
	internal static unsafe void CdAllocatorDeallocate(std.CdVectorAllocator* b, cd* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Same fill as Fill, using a local cursor so _First itself is left unchanged.
	/// </summary>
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

	/// <summary>
	/// Destroying the cd vector is handed entirely to CdVectorTidy.
	/// </summary>
	internal static unsafe void CdVectorDestroy(std.CdVector* b)
	{
		CdVectorTidy(b);
	}
}
