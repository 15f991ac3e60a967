// CmxwToolboxTool/View: the tool-views object, the view's message map, layout and creation (OnCreate and the native
// OnActivateMe are in no file), its delegate proxy, and the std helpers of Module1.Toolbox.cs.
using System;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal unsafe partial struct CmxwToolboxToolView
{
  internal unsafe partial class delegate_proxy_type
  {
    /// <summary>
    /// This is a raw pointer to the native view. The proxy does not own it or keep it alive.
    /// </summary>
    private CmxwToolboxToolView* m_p_native_target;

    internal delegate_proxy_type(CmxwToolboxToolView* pNativeTarget)
    {
      m_p_native_target = pNativeTarget;
    }

    internal void OnActivateMe(object sender, EventArgs e)
    {
      Module1.ToolboxViewOnActivateMe(m_p_native_target, sender, e);
    }
  }
}

internal partial class Module1
{
  private const int ToolboxToolSize = 64;
  private const int ToolboxToolViewsSize = 132;
  private const int ToolboxToolViewSize = 232;
  private const int ToolboxControlOffset = 148;
  private const int ToolboxDelegateMapOffset = 108;
  private const int ToolboxInterfaceOffset = 84;
  private const int ToolboxViewViewsOffset = 104;

  private static unsafe AFX_MSGMAP* toolboxMessageMap;

  // the tool as the plugin's class factory makes it; the host holds its interface at +4 (ToolboxToolInit..ToolboxToolIsEnabled take that)
  internal static unsafe CmxwToolboxTool* CreateToolboxTool()
  {
    return (CmxwToolboxTool*)@new(ToolboxToolSize);
  }

  internal static unsafe CmxwToolboxToolViews* CreateToolboxToolViews(IUnknown* outer, IUnknown** toolViews)
  {
    void* views = @new(ToolboxToolViewsSize);
    // The object is constructed before its address goes out through toolViews, so the caller never
    // sees an unconstructed object.
    ToolboxToolViewsConstruct((CmxwToolboxToolViews*)views);
    *(int*)toolViews = (int)views;
    return (CmxwToolboxToolViews*)views;
  }

  // the views object's view over the window the host made for it (m_hWnd at +32); it keeps the views object at +104
  internal static unsafe CmxwToolboxToolView* CreateToolboxToolView(CmxwToolboxToolViews* views, int hwnd)
  {
    void* view = @new(ToolboxToolViewSize);
    *(int*)((nint)view + 32) = hwnd;
    *(int*)((nint)view + ToolboxViewViewsOffset) = (int)views;
    // The proxy root sits 4 bytes into the delegate map at +108, at view+112. GetDelegateProxy in
    // OnCreate is handed the same +108 map, so the two offsets must move together.
    ToolboxProxyRootInit((ToolboxProxyRoot*)((nint)view + ToolboxDelegateMapOffset + 4));
    // The command view is registered through its interface at +84, not through the object's start.
    RegisterCommandView((CmxwToolboxToolView*)((nint)view + ToolboxInterfaceOffset));
    return (CmxwToolboxToolView*)view;
  }

  internal static unsafe AFX_MSGMAP* ToolboxViewGetThisMessageMap()
  {
    // The map is built on the first call, and every later call returns the same one.
    if (toolboxMessageMap == null)
    {
      toolboxMessageMap = ViewMessageMap(
        ToolViewMsg.WM_CREATE, ToolViewMsg.IntCreateStruct, (nint)(delegate*<CmxwToolboxToolView*, tagCREATESTRUCTW*, int>)&ToolboxViewOnCreate,
        ToolViewMsg.WM_ERASEBKGND, ToolViewMsg.BoolDC, (nint)(delegate*<CmxwToolboxToolView*, CDC*, int>)&ToolboxViewOnEraseBkgnd,
        ToolViewMsg.WM_SIZE, ToolViewMsg.VoidSize, (nint)(delegate*<CmxwToolboxToolView*, uint, int, int, void>)&ToolboxViewOnSize,
        ToolViewMsg.WM_SETFOCUS, ToolViewMsg.VoidWnd, (nint)(delegate*<CmxwToolboxToolView*, CWnd*, void>)&ToolboxViewOnSetFocus,
        ToolViewMsg.WM_DESTROY, ToolViewMsg.Void, (nint)(delegate*<CmxwToolboxToolView*, void>)&ToolboxViewOnDestroy);
    }
    return toolboxMessageMap;
  }

  internal static unsafe int ToolboxViewOnCreate(CmxwToolboxToolView* self, tagCREATESTRUCTW* cs)
  {
    // Returning -1 from WM_CREATE makes Windows abort creating the window. The hosted control is
    // then never made.
    if (WndDefault((CWnd*)self) == -1)
    {
      return -1;
    }
    Control control = CreateHostedControl((CWnd*)self, (CWnd*)((nint)self + ToolboxControlOffset), new Toolbox());
    ((Toolbox)control).ActivateMe += new EventHandler(GetDelegateProxy((msclr.delegate_map.@internal.ToolboxViewDelegateProxyFactory*)((nint)self + ToolboxDelegateMapOffset), self).OnActivateMe);
    return 0;
  }

  // CmxwToolboxToolView::OnActivateMe: the container activates the Toolbox panel
  internal static unsafe void ToolboxViewOnActivateMe(CmxwToolboxToolView* self, object sender, EventArgs e)
  {
    // This reads the views pointer that CreateToolboxToolView stored at +104. Pointers are kept as
    // 32-bit ints here, so this layout holds only for x86.
    CmxwToolboxToolViews* views = (CmxwToolboxToolViews*)*(int*)((nint)self + ToolboxViewViewsOffset);
    Host.Implementation<HostToolboxContainer>((void*)*(int*)((nint)views + ToolViewsBaseContainerOffset)).ActivateToolViews((int)views);
  }

  internal static unsafe void ToolboxViewFitControl(CmxwToolboxToolView* self)
  {
    // This fits the control that OnCreate placed at +148.
    FitHostedControl((CWnd*)self, (CWnd*)((nint)self + ToolboxControlOffset));
  }

  internal static void ToolboxPtrVectorTooLong()
  {
    AwoPointerVectorThrowTooLong();
  }

  internal static unsafe ToolboxPtrVectorItem** ToolboxPtrVectorAllocate(std.ToolboxPtrVectorAllocator* self, uint count)
  {
    return (ToolboxPtrVectorItem**)AwoPointerAllocatorAllocate((std.AwoPointerAllocator*)self, count);
  }

  internal static unsafe void ToolboxCmdMapIteratorNextNode(std.ToolboxCmdMap.const_iterator* self)
  {
    TreeIteratorInc((byte*)self, 73);
  }

  internal static unsafe void ToolboxCheckMapIteratorNextNode(std.ToolboxCheckMap.const_iterator* self)
  {
    TreeIteratorInc((byte*)self, 81);
  }
}
