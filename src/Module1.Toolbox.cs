/*
 * Helpers for the toolbox and properties tool panes, working on native object layouts. Tool
 * lifecycle calls forward to shared tool-base routines, and the toolbox view hosts a WinForms
 * control through an MFC control site. The remaining helpers drive hand-laid containers: a
 * growable array of pointers, and two ordered trees keyed by MaxCmdKey. Every struct is read and
 * written as 32-bit int words at fixed byte offsets, so pointers and GCHandles are stored and
 * compared as 32-bit values. Static-init routines build the command maps and register their free
 * routines with _atexit_m.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Designer;
using MFC = Microsoft.VisualC.MFC;

internal partial class Module1
{
  internal static unsafe std.PropertiesCmdMapTraits* PropertiesCmdMapTraitsInit(std.PropertiesCmdMapTraits* self, std.MaxCmdKeyLessComparer _Parg)
  {
    return self;
  }

  internal static unsafe std.PropertiesCheckMapTraits* PropertiesCheckMapTraitsInit(std.PropertiesCheckMapTraits* self, std.MaxCmdKeyLessComparer _Parg)
  {
    return self;
  }

  /// <summary>
  /// Advances the iterator in place and returns the same pointer, so calls can be chained in
  /// prefix-increment style.
  /// </summary>
  internal static unsafe std.PropertiesCheckMap.const_iterator* PropertiesCheckMapConstIteratorInc(std.PropertiesCheckMap.const_iterator* self)
  {
    PropertiesCheckMapIteratorInc(self);
    return self;
  }

  /// <summary>
  /// Reads the control-site pointer stored at byte offset 80 of the native wrapper and asks the
  /// site for its WinForms control. If no site is stored, the result is null, and casting null
  /// gives a null PropertyView. A site holding a control of another type makes the cast throw
  /// InvalidCastException.
  /// </summary>
  internal static unsafe PropertyView PropertiesViewGetControl(MFC.PropertyViewControl* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    return (PropertyView)control;
  }

  internal static unsafe void DestroyRange(PropertiesPointerVectorPointee** _First, PropertiesPointerVectorPointee** _Last, std.PropertiesPointerAllocator* _Al)
  {
  }

  internal static unsafe void PropertiesCmdMapNodePtrDestroy(std.PropertiesCommandMapTreeNod._Node** _Ptr)
  {
  }

  internal static unsafe void PropertiesCheckMapNodePtrDestroy(std.PropertiesCheckMapTreeNod._Node** _Ptr)
  {
  }

  internal static unsafe std.PropertiesCommandMapNodePtrAllocator* PropertiesCmdMapNodePtrAllocatorInit(std.PropertiesCommandMapNodePtrAllocator* self, std.PropertiesCommandMapValueAllocator* other)
  {
    return self;
  }

  internal static unsafe std.PropertiesCheckMapNodePtrAllocator* PropertiesCheckMapNodePtrAllocatorInit(std.PropertiesCheckMapNodePtrAllocator* self, std.PropertiesCheckMapValueAllocator* other)
  {
    return self;
  }

  internal static unsafe std.PropertiesCommandMapNodeAllocator* PropertiesCmdMapNodeAllocatorInit(std.PropertiesCommandMapNodeAllocator* self, std.PropertiesCommandMapValueAllocator* other)
  {
    return self;
  }

  /// <summary>
  /// Stores a node pointer into the slot only when the slot is non-null, then returns without
  /// reporting anything. A null destination is silently ignored.
  /// </summary>
  internal static unsafe void StoreNode(std.PropertiesCommandMapTreeNod._Node** _Ptr, std.PropertiesCommandMapTreeNod._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe std.PropertiesCheckMapNodeAllocator* PropertiesCheckMapNodeAllocatorInit(std.PropertiesCheckMapNodeAllocator* self, std.PropertiesCheckMapValueAllocator* other)
  {
    return self;
  }

  internal static unsafe void PropertiesCheckMapNodeDestroy(std.PropertiesCheckMapTreeNod._Node* _Ptr)
  {
  }

  /// <summary>
  /// Same slot store as the command-map overload, for check-map nodes: copies the 32-bit pointer in
  /// _Val into _Ptr when _Ptr is non-null.
  /// </summary>
  internal static unsafe void StoreNode(std.PropertiesCheckMapTreeNod._Node** _Ptr, std.PropertiesCheckMapTreeNod._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  /// <summary>
  /// Same lookup as PropertiesViewGetControl: site pointer at offset 80, then the site's control,
  /// cast to PropertyView. Any change to that offset must be made in both places.
  /// </summary>
  internal static unsafe PropertyView PropertiesViewControlOperator(MFC.PropertyViewControl* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    return (PropertyView)control;
  }

  /// <summary>
  /// Returns an empty tag value; callers pass it on purely to choose the scalar-pointer overload of
  /// DestroyRange or UninitCopy.
  /// </summary>
  internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(PropertiesPointerVectorPointee*** self, PropertiesPointerVectorPointee*** other)
  {
    return default(std._Scalar_ptr_iterator_tag);
  }

  internal static unsafe void DestroyRange(PropertiesPointerVectorPointee** _First, PropertiesPointerVectorPointee** _Last, std.PropertiesPointerAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
  {
  }

  /// <summary>
  /// An iterator here is two words, the owning container and then the element pointer. Unwrap
  /// returns the element pointer from the second word at offset 4, without any range check.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** Unwrap(std.PropertiesPointerVectorIterator* _It)
  {
    return (PropertiesPointerVectorPointee**)*(int*)((nint)_It + 4);
  }

  /// <summary>
  /// Returns an empty tag that makes the caller pick the UninitMove overload below, which moves
  /// elements by plain byte copying.
  /// </summary>
  internal static unsafe std._Undefined_move_tag MoveCategory(PropertiesPointerVectorPointee*** self)
  {
    return default(std._Undefined_move_tag);
  }

  /// <summary>
  /// Moves a run of 4-byte pointers in one block. The element count is the byte distance divided by
  /// 4 (shift by 2). For example, _First=0x1000 and _Last=0x100C give 3 elements, 12 bytes, and a
  /// return value of _Dest+12. memmove_s tolerates overlapping source and destination. An empty
  /// range skips the call and returns _Dest unchanged.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** UninitMove(PropertiesPointerVectorPointee** _First, PropertiesPointerVectorPointee** _Last, PropertiesPointerVectorPointee** _Dest, std.PropertiesPointerAllocator* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
  {
    uint count = (uint)(int)((nint)_Last - (nint)_First >> 2);
    int byteCount = (int)count * 4;
    nint end = byteCount + (nint)_Dest;
    if (count > 0u)
    {
      memmove_s((void*)_Dest, (uint)byteCount, (void*)_First, (uint)byteCount);
    }
    return (PropertiesPointerVectorPointee**)end;
  }

  /// <summary>
  /// Tag-selected overload with the same result as the single-argument Unwrap: the element pointer
  /// in the iterator's second word.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** Unwrap(std.PropertiesPointerVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
  {
    return (PropertiesPointerVectorPointee**)*(int*)((nint)_It + 4);
  }

  /// <summary>
  /// Copies the range with the same arithmetic as UninitMove and returns one past the last written
  /// slot. Because the element pointers are copied bit for bit, the pointees are shared rather than
  /// duplicated.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** UninitCopy(PropertiesPointerVectorPointee** _First, PropertiesPointerVectorPointee** _Last, PropertiesPointerVectorPointee** _Dest, std.PropertiesPointerAllocator* _Al)
  {
    uint count = (uint)(int)((nint)_Last - (nint)_First >> 2);
    int byteCount = (int)count * 4;
    nint end = byteCount + (nint)_Dest;
    if (count > 0u)
    {
      memmove_s((void*)_Dest, (uint)byteCount, (void*)_First, (uint)byteCount);
    }
    return (PropertiesPointerVectorPointee**)end;
  }

  /// <summary>
  /// Returns the element address held at offset 4 of the iterator, which is the same word Unwrap
  /// reads.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** PropertiesPtrVectorIteratorPointer(std.PropertiesPointerVectorIterator* self)
  {
    return (PropertiesPointerVectorPointee**)*(int*)((nint)self + 4);
  }

  /// <summary>
  /// For a raw-pointer iterator, the position is the pointer itself, so unwrapping is a single
  /// dereference.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** Unwrap(PropertiesPointerVectorPointee*** _It)
  {
    return (PropertiesPointerVectorPointee**)*(int*)_It;
  }

  /// <summary>
  /// Scalar-pointer, range-checked variant of UninitCopy with identical behaviour. For example, 5
  /// elements copy 20 bytes and return _Dest+20.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** UninitCopy(PropertiesPointerVectorPointee** _First, PropertiesPointerVectorPointee** _Last, PropertiesPointerVectorPointee** _Dest, std.PropertiesPointerAllocator* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
  {
    uint count = (uint)(int)((nint)_Last - (nint)_First >> 2);
    int byteCount = (int)count * 4;
    nint end = byteCount + (nint)_Dest;
    if (count > 0u)
    {
      memmove_s((void*)_Dest, (uint)byteCount, (void*)_First, (uint)byteCount);
    }
    return (PropertiesPointerVectorPointee**)end;
  }

  /// <summary>
  /// Overload for iterators whose base type is unchanged: it returns the dereferenced raw pointer,
  /// exactly as the one-argument version does.
  /// </summary>
  internal static unsafe PropertiesPointerVectorPointee** Unwrap(PropertiesPointerVectorPointee*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
  {
    return (PropertiesPointerVectorPointee**)*(int*)_It;
  }

  /// <summary>
  /// Each lifecycle hook in this group forwards to the matching tool-base routine through a plain
  /// pointer cast and returns 0 whatever that routine did.
  /// </summary>
  internal static unsafe int ToolboxToolInit(CmxwToolboxTool* self)
  {
    ToolBaseInit((CmxwTool*)self);
    return 0;
  }

  internal static unsafe int ToolboxToolTerm(CmxwToolboxTool* self)
  {
    ToolBaseTerm((CmxwTool*)self);
    return 0;
  }

  internal static unsafe int ToolboxToolLoadIni(CmxwToolboxTool* self, IniStream* storage)
  {
    ToolBaseLoadIni((CmxwTool*)self, storage);
    return 0;
  }

  internal static unsafe int ToolboxToolSaveIni(CmxwToolboxTool* self, IniStream* storage)
  {
    ToolBaseSaveIni((CmxwTool*)self, storage);
    return 0;
  }

  /// <summary>
  /// self arrives pointing 4 bytes into the tool object, so subtracting 4 recovers the tool's start
  /// before it is handed to the views base and stored. The views object is created first. It is
  /// then initialised against the tool and container, and the tool pointer is written to
  /// ToolViewsToolOffset afterwards so the base init cannot overwrite it. The new views reach the
  /// caller only through the toolViews out-parameter of CreateToolboxToolViews.
  /// </summary>
  internal static unsafe int ToolboxToolCreateToolViews(CmxwToolboxTool* self, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
  {
    CmxwToolboxToolViews* views = CreateToolboxToolViews(outer, toolViews);
    CmxwToolboxTool* tool = (CmxwToolboxTool*)((nint)self - 4);
    ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
    *(int*)((nint)views + ToolViewsToolOffset) = (int)tool;
    return 0;
  }

  /// <summary>
  /// Stream load and save carry no toolbox-specific data; they only run the tool-base
  /// serialization.
  /// </summary>
  internal static unsafe void ToolboxToolLoadStream(CmxwToolboxTool* self, CmxwInStream* ar)
  {
    ToolBaseLoadStream((CmxwTool*)self, ar);
  }

  internal static unsafe void ToolboxToolSaveStream(CmxwToolboxTool* self, CmxwOutStream* ar)
  {
    ToolBaseSaveStream((CmxwTool*)self, ar);
  }

  /// <summary>
  /// Reports the toolbox tool as enabled unconditionally.
  /// </summary>
  internal static unsafe int ToolboxToolIsEnabled(CmxwToolboxTool* self)
  {
    return 1;
  }

  /// <summary>
  /// Same two steps as the tail of ToolboxToolCreateToolViews: base init, then record the owning
  /// tool at ToolViewsToolOffset.
  /// </summary>
  internal static unsafe void ToolboxToolViewsInit(CmxwToolboxToolViews* self, CmxwToolboxTool* tool, ImxwToolViewsContainer* container)
  {
    ToolViewsBaseInit((CmxwToolViews*)self, (CmxwTool*)tool, container);
    *(int*)((nint)self + ToolViewsToolOffset) = (int)tool;
  }

  /// <summary>
  /// Zeroes the two reset slots so a freshly constructed views object starts with both cleared
  /// before any init runs.
  /// </summary>
  internal static unsafe void ToolboxToolViewsConstruct(CmxwToolboxToolViews* self)
  {
    *(int*)((nint)self + ToolViewsSecondResetOffset) = 0;
    *(int*)((nint)self + ToolViewsFirstResetOffset) = 0;
  }

  internal static unsafe void mrs(bdc* self)
  {
  }

  /// <summary>
  /// Registers ToolboxFreeCommandMap with the managed atexit list, so the command map is released
  /// when the process or domain shuts down.
  /// </summary>
  internal static unsafe void ToolboxStaticInitRegisterCommandMapFree()
  {
    _atexit_m((delegate*<void>)&ToolboxFreeCommandMap);
  }

  /// <summary>
  /// Same registration for the check map through ToolboxFreeCheckMap.
  /// </summary>
  internal static unsafe void ToolboxStaticInitRegisterCheckMapFree()
  {
    _atexit_m((delegate*<void>)&ToolboxFreeCheckMap);
  }

  /// <summary>
  /// Builds the command maps once and keeps the result in ToolboxCommandMapsCreated, so later code
  /// can see whether the maps exist.
  /// </summary>
  internal static void ToolboxStaticInitBuildMaps()
  {
    ToolboxCommandMapsCreated = ToolboxCreateCommandMaps();
  }

  /// <summary>
  /// Delegates to the item UI tearoff and collapses any non-zero answer to exactly 1, so callers
  /// always see 0 or 1.
  /// </summary>
  internal static unsafe int ToolboxViewQueryCommandEnabled(CmxwToolboxToolView* self, _mxCmdID* cmd) =>
    ItemUITearoffQueryCommandEnabled((CmxItemUITearoff*)self, cmd) != 0 ? 1 : 0;

  internal static unsafe int ToolboxViewQueryCommandChecked(CmxwToolboxToolView* self, _mxCmdID* cmd) =>
    ItemUITearoffQueryCommandChecked((CmxItemUITearoff*)self, cmd) != 0 ? 1 : 0;

  /// <summary>
  /// Every view shares the single static message map returned by ToolboxViewGetThisMessageMap; the
  /// instance is ignored.
  /// </summary>
  internal static unsafe AFX_MSGMAP* ToolboxViewGetMessageMap(CmxwToolboxToolView* self) =>
    ToolboxViewGetThisMessageMap();

  internal static unsafe void ToolboxViewControlDestroy(MFC.ToolboxControl* self)
  {
    WndDestructor((CWnd*)self);
  }

  /// <summary>
  /// Returning non-zero tells Windows the background is already erased. The window therefore skips
  /// default painting and leaves the hosted control to draw the whole area.
  /// </summary>
  internal static unsafe int ToolboxViewOnEraseBkgnd(CmxwToolboxToolView* self, CDC* _dc) =>
    1;

  /// <summary>
  /// The size type and new dimensions are ignored; the hosted control is simply refitted to the
  /// view's current client area.
  /// </summary>
  internal static unsafe void ToolboxViewOnSize(CmxwToolboxToolView* self, uint nType, int cx, int cy)
  {
    ToolboxViewFitControl(self);
  }

  /// <summary>
  /// The view keeps its control-site pointer at offset 228. Focus is forwarded to the hosted
  /// WinForms control so keyboard input goes to the toolbox rather than the MFC frame.
  /// </summary>
  internal static unsafe void ToolboxViewOnSetFocus(CmxwToolboxToolView* self, CWnd* previous)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 228);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    control.Focus();
  }

  /// <summary>
  /// Teardown order matters here. The drag-drop registration on the window handle at offset 32 is
  /// revoked first. The ActivateMe handler is removed while the hosted control still exists. Only
  /// then does base CWnd destruction run.
  /// </summary>
  internal static unsafe void ToolboxViewOnDestroy(CmxwToolboxToolView* self)
  {
    RevokeDragDrop(*(int*)((nint)self + 32));
    // The embedded host window starts 148 bytes into the view. Its word at offset 32 is non-zero
    // only once that window has been created, so detaching is skipped when it never was.
    CWnd* hostWindow = (CWnd*)((nint)self + 148);
    if (hostWindow != null && *(int*)((nint)hostWindow + 32) != 0)
    {
      MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 228);
      Control control = null;
      if (site != null)
      {
        control = ControlSiteGetControl(site);
      }
      ((Toolbox)control).ActivateMe -= new EventHandler(GetDelegateProxy((msclr.delegate_map.@internal.ToolboxViewDelegateProxyFactory*)((nint)self + 108), self).OnActivateMe);
    }
    WndOnDestroy((CWnd*)self);
  }

  /// <summary>
  /// Lazily creates the managed proxy that forwards events to the native view. The proxy lives in
  /// the GCHandle stored at offset 4 of the factory and is created only while that handle's target
  /// is null. Later calls return the same proxy object. That matters for event removal, because a
  /// delegate built from the same target and method compares equal to the one added earlier.
  /// </summary>
  internal static unsafe CmxwToolboxToolView.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.ToolboxViewDelegateProxyFactory* map, CmxwToolboxToolView* pNativeTarget)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)((nint)map + 4));
    if (handle.Target == null)
    {
      CmxwToolboxToolView.delegate_proxy_type target = new CmxwToolboxToolView.delegate_proxy_type(pNativeTarget);
      GCHandle targetHandle = (GCHandle)new IntPtr(*(int*)((nint)map + 4));
      targetHandle.Target = target;
    }
    return (CmxwToolboxToolView.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)((nint)map + 4))).Target;
  }

  /// <summary>
  /// Zeroes the three words at offsets 4, 8 and 12, the same empty first/last/end state that
  /// ToolboxPtrVectorInit produces.
  /// </summary>
  internal static unsafe ToolboxVectorObject* ToolboxVectorObjectInit(ToolboxVectorObject* self)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    return self;
  }

  /// <summary>
  /// Builds an iterator at the first element. The vector must keep first &lt;= last (offset 4 &lt;=
  /// offset 8), otherwise _invalid_parameter_noinfo is called. The iterator's container word is
  /// cleared first and bound to the vector only after the check.
  /// </summary>
  internal static unsafe std.ToolboxPtrVectorIterator* ToolboxPtrVectorBegin(std.ToolboxPtrVector* self, std.ToolboxPtrVectorIterator* result)
  {
    ToolboxPtrVectorItem** first = (ToolboxPtrVectorItem**)*(int*)((nint)self + 4);
    *(int*)result = 0;
    if (!((nuint)first <= (uint)*(int*)((nint)self + 8)))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    *(int*)((nint)result + 4) = (int)first;
    return result;
  }

  /// <summary>
  /// Mirror of Begin, positioned at last (offset 8) after checking first &lt;= last. For an empty
  /// vector, first, last and the returned position are all equal.
  /// </summary>
  internal static unsafe std.ToolboxPtrVectorIterator* ToolboxPtrVectorEnd(std.ToolboxPtrVector* self, std.ToolboxPtrVectorIterator* result)
  {
    ToolboxPtrVectorItem** last = (ToolboxPtrVectorItem**)*(int*)((nint)self + 8);
    *(int*)result = 0;
    if (!((uint)*(int*)((nint)self + 4) <= (nuint)last))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    *(int*)((nint)result + 4) = (int)last;
    return result;
  }

  /// <summary>
  /// The end iterator of a tree map points at the head node whose pointer is stored at offset 4,
  /// because the head node serves as the past-the-end position.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.iterator* ToolboxCmdMapEnd(std.ToolboxCmdMap* self, std.ToolboxCmdMap.iterator* result)
  {
    *(int*)((nint)result + 4) = *(int*)((nint)self + 4);
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.ToolboxCheckMap.iterator* ToolboxCheckMapEnd(std.ToolboxCheckMap* self, std.ToolboxCheckMap.iterator* result)
  {
    *(int*)((nint)result + 4) = *(int*)((nint)self + 4);
    *(int*)result = (int)self;
    return result;
  }

  /// <summary>
  /// Default iterators have a null container and a null position. They must be bound to a map
  /// before they can be compared, or the comparison calls _invalid_parameter_noinfo.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.iterator* ToolboxCmdMapIteratorInit(std.ToolboxCmdMap.iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  internal static unsafe std.ToolboxCmdMap.const_iterator* ToolboxCmdMapConstIteratorInit(std.ToolboxCmdMap.const_iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  /// <summary>
  /// Both iterators must belong to the same non-null map, or _invalid_parameter_noinfo is called.
  /// Only after that are the node pointers in the second word compared.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCmdMapIteratorNotEquals(std.ToolboxCmdMap.const_iterator* self, std.ToolboxCmdMap.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.ToolboxPtrVectorIterator* ToolboxPtrVectorIteratorInit(std.ToolboxPtrVectorIterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  /// <summary>
  /// Same container check as the map version, applied to vector iterators. The result is true when
  /// the element positions differ.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxPtrVectorIteratorNotEquals(std.ToolboxPtrVectorConstIterator* self, std.ToolboxPtrVectorConstIterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.ToolboxCheckMap.iterator* ToolboxCheckMapIteratorInit(std.ToolboxCheckMap.iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  /// <summary>
  /// Check-map counterpart of the command-map inequality, with the same container precondition.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCheckMapIteratorNotEquals(std.ToolboxCheckMap.const_iterator* self, std.ToolboxCheckMap.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.ToolboxPtrVectorIteratorBase* ToolboxIteratorBaseInit(std.ToolboxPtrVectorIteratorBase* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Allocates a normal GCHandle with no target and stores it as a 32-bit value in the first word.
  /// The handle must later be released with ToolboxProxyRootFree, or it is never freed.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe ToolboxProxyRoot* ToolboxProxyRootInit(ToolboxProxyRoot* self)
  {
    IntPtr handle = (IntPtr)GCHandle.Alloc(null);
    *(int*)self = (int)handle.ToPointer();
    return self;
  }

  /// <summary>
  /// Frees the GCHandle and zeroes the stored word. Calling this again, or reading the target
  /// afterwards, would turn the zero word back into a GCHandle, so Free must be the last call on
  /// this root.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe void ToolboxProxyRootFree(ToolboxProxyRoot* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    handle.Free();
    *(int*)self = 0;
  }

  /// <summary>
  /// Replaces the handle's target, which keeps the proxy reachable for the garbage collector for as
  /// long as the handle lives.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe ToolboxProxyRoot* ToolboxProxyRootSetTarget(ToolboxProxyRoot* self, CmxwToolboxToolView.delegate_proxy_type t)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    handle.Target = t;
    return self;
  }

  /// <summary>
  /// ToolboxProxyRootTarget and ToolboxProxyRootValue read the same handle and return the same
  /// object; either may be null before a target is set.
  /// </summary>
  internal static unsafe CmxwToolboxToolView.delegate_proxy_type ToolboxProxyRootTarget(ToolboxProxyRoot* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    return (CmxwToolboxToolView.delegate_proxy_type)handle.Target;
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type ToolboxProxyRootValue(ToolboxProxyRoot* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    return (CmxwToolboxToolView.delegate_proxy_type)handle.Target;
  }

  /// <summary>
  /// An empty vector has first, last and end all zero; ToolboxPtrVectorSize and
  /// ToolboxPtrVectorCapacity treat a zero first as size 0.
  /// </summary>
  internal static unsafe std.ToolboxPtrVector* ToolboxPtrVectorInit(std.ToolboxPtrVector* self)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    return self;
  }

  /// <summary>
  /// Frees the buffer at first, if any, and zeroes all three words, so running it twice does not
  /// free the buffer twice. The pointed-to items are not freed here, only the pointer array.
  /// </summary>
  internal static unsafe void ToolboxPtrVectorDestroy(std.ToolboxPtrVector* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    if (first != 0u)
    {
      delete((void*)first);
    }
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
  }

  /// <summary>
  /// Capacity is (end - first) / 4. For example, first=0x2000 and end=0x2028 give 40 bytes, which
  /// is 10 slots.
  /// </summary>
  internal static unsafe uint ToolboxPtrVectorCapacity(std.ToolboxPtrVector* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    int capacity;
    if (first == 0u)
    {
      capacity = 0;
    }
    else
    {
      capacity = *(int*)((nint)self + 12) - (int)first >> 2;
    }
    return (uint)capacity;
  }

  /// <summary>
  /// Size is (last - first) / 4. For example, first=0x2000 and last=0x200C give 3 elements.
  /// </summary>
  internal static unsafe uint ToolboxPtrVectorSize(std.ToolboxPtrVector* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    int size;
    if (first == 0u)
    {
      size = 0;
    }
    else
    {
      size = *(int*)((nint)self + 8) - (int)first >> 2;
    }
    return (uint)size;
  }

  /// <summary>
  /// 1073741823 is 2^30 - 1, the largest count whose 4-byte total still fits in 32 bits; larger
  /// requests in ToolboxPtrVectorBuy go to ToolboxPtrVectorTooLong.
  /// </summary>
  internal static unsafe uint ToolboxPtrVectorMaxSize(std.ToolboxPtrVector* self)
  {
    return 1073741823u;
  }

  internal static unsafe void ToolboxPtrVectorDestroyRange(std.ToolboxPtrVector* self, ToolboxPtrVectorItem** _First, ToolboxPtrVectorItem** _Last)
  {
  }

  /// <summary>
  /// The count is ignored; the whole block is released with one delete of its start address.
  /// </summary>
  internal static unsafe void ToolboxPtrVectorDeallocate(std.ToolboxPtrVectorAllocator* self, ToolboxPtrVectorItem** _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  /// <summary>
  /// A tree node keeps left, parent and right at offsets 0, 4 and 8. Its value begins at offset 16,
  /// and since the key is the first part of the value, key and value share that address.
  /// </summary>
  internal static unsafe MaxCmdKey* ToolboxCmdMapNodeKey(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (MaxCmdKey*)((nint)_Pnode + 16);
  }

  internal static unsafe std.ToolboxCmdMapValue* ToolboxCmdMapNodeValue(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCmdMapValue*)((nint)_Pnode + 16);
  }

  /// <summary>
  /// Lbound finds the first node whose key is not less than _Keyval, or the head node if there is
  /// none. The result iterator is bound to this map only after a null-map check.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.iterator* ToolboxCmdMapLowerBound(std.ToolboxCmdMap* self, std.ToolboxCmdMap.iterator* result, MaxCmdKey* _Keyval)
  {
    std.ToolboxCmdMapTreeNod._Node* node = ToolboxCmdMapLbound(self, _Keyval);
    *(int*)result = 0;
    *(int*)((nint)result + 4) = (int)node;
    if (self == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    return result;
  }

  /// <summary>
  /// The head node's left slot holds the leftmost node. Because left is at offset 0, the head
  /// pointer itself is the address of that slot.
  /// </summary>
  internal static unsafe std.ToolboxCmdMapTreeNod._Node** ToolboxCmdMapLmost(std.ToolboxCmdMap* self)
  {
    return (std.ToolboxCmdMapTreeNod._Node**)*(int*)((nint)self + 4);
  }

  internal static unsafe std.ToolboxCmdMapAllocator* ToolboxCmdMapAllocatorInit(std.ToolboxCmdMapAllocator* self)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* ToolboxCheckMapNodeKey(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (MaxCmdKey*)((nint)_Pnode + 16);
  }

  /// <summary>
  /// Check-map lower bound, built exactly like the command-map version on top of
  /// ToolboxCheckMapLbound.
  /// </summary>
  internal static unsafe std.ToolboxCheckMap.iterator* ToolboxCheckMapLowerBound(std.ToolboxCheckMap* self, std.ToolboxCheckMap.iterator* result, MaxCmdKey* _Keyval)
  {
    std.ToolboxCheckMapTreeNod._Node* node = ToolboxCheckMapLbound(self, _Keyval);
    *(int*)result = 0;
    *(int*)((nint)result + 4) = (int)node;
    if (self == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.ToolboxCheckMapAllocator* ToolboxCheckMapAllocatorInit(std.ToolboxCheckMapAllocator* self)
  {
    return self;
  }

  /// <summary>
  /// Binds an iterator to a given node of a given map. The container word stays zero until _Plist
  /// has been checked for null.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.iterator* ToolboxCmdMapIteratorInit(std.ToolboxCmdMap.iterator* self, std.ToolboxCmdMapTreeNod._Node* _Pnode, std.ToolboxCmdMap* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  /// <summary>
  /// Advances through ToolboxCmdMapIteratorNextNode in place and returns the same iterator so calls
  /// can be chained.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.const_iterator* ToolboxCmdMapConstIteratorInc(std.ToolboxCmdMap.const_iterator* self)
  {
    ToolboxCmdMapIteratorNextNode(self);
    return self;
  }

  /// <summary>
  /// Equality uses the same container check as inequality, so comparing iterators of different
  /// maps, or unbound ones, calls _invalid_parameter_noinfo instead of returning false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCmdMapIteratorEquals(std.ToolboxCmdMap.const_iterator* self, std.ToolboxCmdMap.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.ToolboxCmdMapTreeNod._Node* ToolboxCmdMapIteratorNode(std.ToolboxCmdMap.const_iterator* self)
  {
    return (std.ToolboxCmdMapTreeNod._Node*)*(int*)((nint)self + 4);
  }

  /// <summary>
  /// Position checks: the container must be non-null and first &lt;= _Ptr &lt;= last, so the
  /// one-past-the-end position is accepted but any slot beyond last is not.
  /// </summary>
  internal static unsafe std.ToolboxPtrVectorIterator* ToolboxPtrVectorIteratorInit(std.ToolboxPtrVectorIterator* self, ToolboxPtrVectorItem** _Ptr, std._Container_base* _Pvector)
  {
    *(int*)self = 0;
    if (_Pvector == null || (uint)*(int*)((nint)_Pvector + 4) > (nuint)_Ptr || !((nuint)_Ptr <= (uint)*(int*)((nint)_Pvector + 8)))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Pvector;
    *(int*)((nint)self + 4) = (int)_Ptr;
    return self;
  }

  internal static unsafe std.ToolboxPtrVectorConstIterator* ToolboxPtrVectorConstIteratorInit(std.ToolboxPtrVectorConstIterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  /// <summary>
  /// Vector iterator equality: same container precondition, then the element addresses are
  /// compared.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxPtrVectorIteratorEquals(std.ToolboxPtrVectorConstIterator* self, std.ToolboxPtrVectorConstIterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  /// <summary>
  /// Check-map version of the node-and-map iterator constructor, with the same late binding of the
  /// container word.
  /// </summary>
  internal static unsafe std.ToolboxCheckMap.iterator* ToolboxCheckMapIteratorInit(std.ToolboxCheckMap.iterator* self, std.ToolboxCheckMapTreeNod._Node* _Pnode, std.ToolboxCheckMap* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  internal static unsafe std.ToolboxCheckMap.const_iterator* ToolboxCheckMapConstIteratorInit(std.ToolboxCheckMap.const_iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  /// <summary>
  /// Check-map equality with the shared container precondition.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCheckMapIteratorEquals(std.ToolboxCheckMap.const_iterator* self, std.ToolboxCheckMap.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.ToolboxCheckMapTreeNod._Node* ToolboxCheckMapIteratorNode(std.ToolboxCheckMap.const_iterator* self)
  {
    return (std.ToolboxCheckMapTreeNod._Node*)*(int*)((nint)self + 4);
  }

  internal static unsafe std.ToolboxCmdMapIteratorBase* ToolboxIteratorBaseInit(std.ToolboxCmdMapIteratorBase* self)
  {
    *(int*)self = 0;
    return self;
  }

  internal static unsafe std.ToolboxCheckMapIteratorBase* ToolboxIteratorBaseInit(std.ToolboxCheckMapIteratorBase* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Resets the vector to empty before anything else, so a zero capacity leaves it empty and
  /// returns false. For a positive capacity, first and last both point at the new buffer and end
  /// lies capacity*4 bytes past it. For example, capacity 5 puts end at buffer+20. The old buffer
  /// is not freed here, so callers must tidy first if one exists.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxPtrVectorBuy(std.ToolboxPtrVector* self, uint _Capacity)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    if (_Capacity == 0u)
    {
      return false;
    }
    if (1073741823u < _Capacity)
    {
      ToolboxPtrVectorTooLong();
    }
    ToolboxPtrVectorItem** buffer = ToolboxPtrVectorAllocate((std.ToolboxPtrVectorAllocator*)self, _Capacity);
    *(int*)((nint)self + 4) = (int)buffer;
    *(int*)((nint)self + 8) = (int)buffer;
    *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)buffer);
    return true;
  }

  /// <summary>
  /// Same release-and-zero sequence as ToolboxPtrVectorDestroy, used to drop storage before a
  /// rebuild or on teardown.
  /// </summary>
  internal static unsafe void ToolboxPtrVectorTidy(std.ToolboxPtrVector* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    if (first != 0u)
    {
      delete((void*)first);
    }
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
  }

  internal static unsafe std.ToolboxPtrVectorVal* ToolboxPtrVectorValInit(std.ToolboxPtrVectorVal* self, std.ToolboxPtrVectorAllocator* _Al)
  {
    return self;
  }

  internal static unsafe std.ToolboxPtrVectorAllocator* ToolboxPtrVectorAllocatorInit(std.ToolboxPtrVectorAllocator* self)
  {
    return self;
  }

  [SpecialName]
  internal static unsafe std.ToolboxPtrVectorAllocator* ToolboxPtrVectorAllocatorInit(std.ToolboxPtrVectorAllocator* self, std.ToolboxPtrVectorAllocator* other)
  {
    return self;
  }

  internal static unsafe uint ToolboxPtrVectorAllocatorMaxSize(std.ToolboxPtrVectorAllocator* self)
  {
    return 1073741823u;
  }

  /// <summary>
  /// ToolboxCmdMapNodeLeft, ToolboxCmdMapNodeParent and ToolboxCmdMapNodeRight return the addresses
  /// of the node's link slots at offsets 0, 4 and 8 rather than their values, so callers can both
  /// read and relink them.
  /// </summary>
  internal static unsafe std.ToolboxCmdMapTreeNod._Node** ToolboxCmdMapNodeLeft(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCmdMapTreeNod._Node**)_Pnode;
  }

  internal static unsafe std.ToolboxCmdMapTreeNod._Node** ToolboxCmdMapNodeParent(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCmdMapTreeNod._Node**)((nint)_Pnode + 4);
  }

  internal static unsafe std.ToolboxCmdMapTreeNod._Node** ToolboxCmdMapNodeRight(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCmdMapTreeNod._Node**)((nint)_Pnode + 8);
  }

  internal static unsafe std.ToolboxCmdMapTreePtr* ToolboxCmdMapBaseInit(std.ToolboxCmdMapTreePtr* self, std.MaxCmdKeyLessComparer* _Parg, std.ToolboxCmdMapAllocator* _Al)
  {
    return self;
  }

  /// <summary>
  /// The key sits at the start of the stored value, so a value pointer doubles as its key pointer.
  /// </summary>
  internal static unsafe MaxCmdKey* ToolboxCmdMapValueKey(std.ToolboxCmdMapValue* _Val)
  {
    return (MaxCmdKey*)_Val;
  }

  [SpecialName]
  internal static unsafe std.ToolboxCmdMapAllocator* ToolboxCmdMapAllocatorInit(std.ToolboxCmdMapAllocator* self, std.ToolboxCmdMapAllocator* other)
  {
    return self;
  }

  /// <summary>
  /// The count is ignored; the single node is freed with delete.
  /// </summary>
  internal static unsafe void ToolboxCmdMapNodeDeallocate(std.ToolboxCmdMapNodeAllocator* self, std.ToolboxCmdMapTreeNod._Node* _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void ToolboxCmdMapNodePtrAllocatorDestroy(std.ToolboxCmdMapNodePtrAllocator* self, std.ToolboxCmdMapTreeNod._Node** _Ptr)
  {
  }

  /// <summary>
  /// Check-map nodes share the same link layout as command-map nodes: left at 0, parent at 4 and
  /// right at 8.
  /// </summary>
  internal static unsafe std.ToolboxCheckMapTreeNod._Node** ToolboxCheckMapNodeLeft(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCheckMapTreeNod._Node**)_Pnode;
  }

  internal static unsafe std.ToolboxCheckMapTreeNod._Node** ToolboxCheckMapNodeParent(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCheckMapTreeNod._Node**)((nint)_Pnode + 4);
  }

  internal static unsafe std.ToolboxCheckMapTreeNod._Node** ToolboxCheckMapNodeRight(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCheckMapTreeNod._Node**)((nint)_Pnode + 8);
  }

  /// <summary>
  /// The check-map value also starts at offset 16, with its key first.
  /// </summary>
  internal static unsafe std.ToolboxCheckMapValue* ToolboxCheckMapNodeValue(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (std.ToolboxCheckMapValue*)((nint)_Pnode + 16);
  }

  internal static unsafe std.ToolboxCheckMapTreePtr* ToolboxCheckMapBaseInit(std.ToolboxCheckMapTreePtr* self, std.MaxCmdKeyLessComparer* _Parg, std.ToolboxCheckMapAllocator* _Al)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* ToolboxCheckMapValueKey(std.ToolboxCheckMapValue* _Val)
  {
    return (MaxCmdKey*)_Val;
  }

  [SpecialName]
  internal static unsafe std.ToolboxCheckMapAllocator* ToolboxCheckMapAllocatorInit(std.ToolboxCheckMapAllocator* self, std.ToolboxCheckMapAllocator* other)
  {
    return self;
  }

  internal static unsafe void ToolboxCheckMapNodeDeallocate(std.ToolboxCheckMapNodeAllocator* self, std.ToolboxCheckMapTreeNod._Node* _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void ToolboxCheckMapNodePtrAllocatorDestroy(std.ToolboxCheckMapNodePtrAllocator* self, std.ToolboxCheckMapTreeNod._Node** _Ptr)
  {
  }

  /// <summary>
  /// Const iterator constructor: stores the node, checks the map for null, then binds the
  /// container.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.const_iterator* ToolboxCmdMapConstIteratorInit(std.ToolboxCmdMap.const_iterator* self, std.ToolboxCmdMapTreeNod._Node* _Pnode, std.ToolboxCmdMap* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  /// <summary>
  /// Const vector iterator constructor with the same range rule, first &lt;= _Ptr &lt;= last, as
  /// the mutable one.
  /// </summary>
  internal static unsafe std.ToolboxPtrVectorConstIterator* ToolboxPtrVectorConstIteratorInit(std.ToolboxPtrVectorConstIterator* self, ToolboxPtrVectorItem** _Ptr, std._Container_base* _Pvector)
  {
    *(int*)self = 0;
    if (_Pvector == null || (uint)*(int*)((nint)_Pvector + 4) > (nuint)_Ptr || !((nuint)_Ptr <= (uint)*(int*)((nint)_Pvector + 8)))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Pvector;
    *(int*)((nint)self + 4) = (int)_Ptr;
    return self;
  }

  internal static unsafe std.ToolboxCheckMap.const_iterator* ToolboxCheckMapConstIteratorInit(std.ToolboxCheckMap.const_iterator* self, std.ToolboxCheckMapTreeNod._Node* _Pnode, std.ToolboxCheckMap* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  /// <summary>
  /// Returns the address of the node's is-nil byte at offset 73. A non-zero value marks the head or
  /// sentinel node that ends a branch.
  /// </summary>
  internal static unsafe sbyte* ToolboxCmdMapNodeIsNil(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 73);
  }

  /// <summary>
  /// The rightmost node is kept in the head node's right slot, at head + 8.
  /// </summary>
  internal static unsafe std.ToolboxCmdMapTreeNod._Node** ToolboxCmdMapRmost(std.ToolboxCmdMap* self)
  {
    return (std.ToolboxCmdMapTreeNod._Node**)(*(int*)((nint)self + 4) + 8);
  }

  /// <summary>
  /// The root is kept in the head node's parent slot, at head + 4.
  /// </summary>
  internal static unsafe std.ToolboxCmdMapTreeNod._Node** ToolboxCmdMapRoot(std.ToolboxCmdMap* self)
  {
    return (std.ToolboxCmdMapTreeNod._Node**)(*(int*)((nint)self + 4) + 4);
  }

  internal static unsafe std.ToolboxCmdMapTreeVal* ToolboxCmdMapBaseInit(std.ToolboxCmdMapTreeVal* self, std.MaxCmdKeyLessComparer* _Parg, std.ToolboxCmdMapAllocator* _Al)
  {
    return self;
  }

  /// <summary>
  /// Check-map nodes hold a larger value, so their is-nil byte sits at offset 81 instead of 73.
  /// </summary>
  internal static unsafe sbyte* ToolboxCheckMapNodeIsNil(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 81);
  }

  internal static unsafe std.ToolboxCheckMapTreeNod._Node** ToolboxCheckMapLmost(std.ToolboxCheckMap* self)
  {
    return (std.ToolboxCheckMapTreeNod._Node**)*(int*)((nint)self + 4);
  }

  internal static unsafe std.ToolboxCheckMapTreeNod._Node** ToolboxCheckMapRmost(std.ToolboxCheckMap* self)
  {
    return (std.ToolboxCheckMapTreeNod._Node**)(*(int*)((nint)self + 4) + 8);
  }

  internal static unsafe std.ToolboxCheckMapTreeNod._Node** ToolboxCheckMapRoot(std.ToolboxCheckMap* self)
  {
    return (std.ToolboxCheckMapTreeNod._Node**)(*(int*)((nint)self + 4) + 4);
  }

  internal static unsafe std.ToolboxCheckMapTreeVal* ToolboxCheckMapBaseInit(std.ToolboxCheckMapTreeVal* self, std.MaxCmdKeyLessComparer* _Parg, std.ToolboxCheckMapAllocator* _Al)
  {
    return self;
  }

  /// <summary>
  /// The colour byte sits immediately before the is-nil byte: offset 72 for command-map nodes and
  /// 80 for check-map nodes.
  /// </summary>
  internal static unsafe sbyte* ToolboxCmdMapNodeColor(std.ToolboxCmdMapTreeNod._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 72);
  }

  internal static unsafe std.ToolboxCmdMapTreeNod* ToolboxCmdMapBaseInit(std.ToolboxCmdMapTreeNod* self, std.MaxCmdKeyLessComparer* _Parg, std.ToolboxCmdMapAllocator* _Al)
  {
    return self;
  }

  internal static unsafe void ToolboxCmdMapNodePtrAllocatorConstruct(std.ToolboxCmdMapNodePtrAllocator* self, std.ToolboxCmdMapTreeNod._Node** _Ptr, std.ToolboxCmdMapTreeNod._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe sbyte* ToolboxCheckMapNodeColor(std.ToolboxCheckMapTreeNod._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 80);
  }

  /// <summary>
  /// Frees a subtree without rebalancing. Right subtrees are handled by recursion, while the left
  /// spine is walked in a loop, deleting each node after its left child has been read. The walk
  /// stops at a node whose is-nil byte at offset 81 is set, and a nil root frees nothing. Recursion
  /// depth therefore follows the right branches only.
  /// </summary>
  internal static unsafe void ToolboxCheckMapErase(std.ToolboxCheckMap* self, std.ToolboxCheckMapTreeNod._Node* _Rootnode)
  {
    std.ToolboxCheckMapTreeNod._Node* node = _Rootnode;
    if (*(sbyte*)((nint)_Rootnode + 81) == 0)
    {
      do
      {
        ToolboxCheckMapErase(self, (std.ToolboxCheckMapTreeNod._Node*)*(int*)((nint)node + 8));
        node = (std.ToolboxCheckMapTreeNod._Node*)*(int*)node;
        delete((void*)_Rootnode);
        _Rootnode = node;
      } while (*(sbyte*)((nint)node + 81) == 0);
    }
  }

  internal static unsafe std.ToolboxCheckMapTreeNod* ToolboxCheckMapBaseInit(std.ToolboxCheckMapTreeNod* self, std.MaxCmdKeyLessComparer* _Parg, std.ToolboxCheckMapAllocator* _Al)
  {
    return self;
  }

  internal static unsafe void ToolboxCheckMapNodeAllocatorDestroy(std.ToolboxCheckMapNodeAllocator* self, std.ToolboxCheckMapTreeNod._Node* _Ptr)
  {
  }

  internal static unsafe void ToolboxCheckMapNodePtrAllocatorConstruct(std.ToolboxCheckMapNodePtrAllocator* self, std.ToolboxCheckMapTreeNod._Node** _Ptr, std.ToolboxCheckMapTreeNod._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  /// <summary>
  /// The mutable iterator shares the const iterator's layout, so incrementing goes through
  /// ToolboxCmdMapIteratorNextNode via a pointer cast.
  /// </summary>
  internal static unsafe std.ToolboxCmdMap.iterator* ToolboxCmdMapIteratorInc(std.ToolboxCmdMap.iterator* self)
  {
    ToolboxCmdMapIteratorNextNode((std.ToolboxCmdMap.const_iterator*)self);
    return self;
  }

  internal static unsafe std.ToolboxCheckMap.iterator* ToolboxCheckMapIteratorInc(std.ToolboxCheckMap.iterator* self)
  {
    ToolboxCheckMapIteratorNextNode((std.ToolboxCheckMap.const_iterator*)self);
    return self;
  }

  internal static unsafe std.ToolboxCmdMapTraits* ToolboxCmdMapTraitsInit(std.ToolboxCmdMapTraits* self, std.MaxCmdKeyLessComparer _Parg)
  {
    return self;
  }

  internal static unsafe std.ToolboxCheckMapTraits* ToolboxCheckMapTraitsInit(std.ToolboxCheckMapTraits* self, std.MaxCmdKeyLessComparer _Parg)
  {
    return self;
  }

  internal static unsafe std.ToolboxCheckMap.const_iterator* ToolboxCheckMapConstIteratorInc(std.ToolboxCheckMap.const_iterator* self)
  {
    ToolboxCheckMapIteratorNextNode(self);
    return self;
  }

  /// <summary>
  /// Toolbox-view counterpart of PropertiesViewGetControl: it reads the site at offset 80 and casts
  /// the control to Toolbox, giving null when there is no site.
  /// </summary>
  internal static unsafe Toolbox ToolboxViewGetControl(MFC.ToolboxControl* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    return (Toolbox)control;
  }

  internal static unsafe void DestroyRange(ToolboxPtrVectorItem** _First, ToolboxPtrVectorItem** _Last, std.ToolboxPtrVectorAllocator* _Al)
  {
  }

  internal static unsafe void ToolboxCmdMapNodePtrDestroy(std.ToolboxCmdMapTreeNod._Node** _Ptr)
  {
  }

  internal static unsafe void ToolboxCheckMapNodePtrDestroy(std.ToolboxCheckMapTreeNod._Node** _Ptr)
  {
  }

  internal static unsafe std.ToolboxCmdMapNodePtrAllocator* ToolboxCmdMapNodePtrAllocatorInit(std.ToolboxCmdMapNodePtrAllocator* self, std.ToolboxCmdMapAllocator* other)
  {
    return self;
  }

  internal static unsafe std.ToolboxCheckMapNodePtrAllocator* ToolboxCheckMapNodePtrAllocatorInit(std.ToolboxCheckMapNodePtrAllocator* self, std.ToolboxCheckMapAllocator* other)
  {
    return self;
  }

  internal static unsafe std.ToolboxCmdMapNodeAllocator* ToolboxCmdMapNodeAllocatorInit(std.ToolboxCmdMapNodeAllocator* self, std.ToolboxCmdMapAllocator* other)
  {
    return self;
  }
}
