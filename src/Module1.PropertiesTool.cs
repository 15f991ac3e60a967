// CmxwPropertiesTool and its view CmxwPropertiesToolView (Module1.Properties.cs): creation of the tool, its views object
// and its view with the PropertyView, the view's message map and layout, the tool's delegate proxy, and the file's STL
// allocator, length error and map iterator steps.
using NationalInstruments.SignalExpress.Plugins;
using MFC = Microsoft.VisualC.MFC;

internal unsafe partial struct CmxwPropertiesTool
{
    internal partial class delegate_proxy_type
    {
        internal delegate_proxy_type(CmxwPropertiesTool* pNativeTarget)
        {
        }
    }
}

internal unsafe partial class Module1
{
    /// <summary>
    /// Block sizes in bytes for the tool, its views object and its view; every offset used below
    /// must stay inside them.
    /// </summary>
    private const int PropertiesToolSize = 64;
    private const int PropertiesToolViewsSize = 132;
    private const int PropertiesToolViewSize = 232;
    /// <summary>
    /// The command interface lives 84 bytes into the view, so that address, not the view start, is
    /// what gets registered.
    /// </summary>
    private const int PropertiesViewInterfaceOffset = 84;
    /// <summary>
    /// The hosted control sits 140 bytes into the view, and its control site is read 80 bytes
    /// further in, at 220 from the view start.
    /// </summary>
    private const int PropertiesViewControlOffset = 140;

    private static AFX_MSGMAP* propertiesViewMessageMap;

    // the tool as the plugin's class factory makes it; the host holds its interface at +4 (PropertiesToolCreateToolViews takes that)
    internal static CmxwPropertiesTool* CreatePropertiesTool()
    {
        return (CmxwPropertiesTool*)@new(PropertiesToolSize);
    }

    internal static PropertiesToolViews* CreatePropertiesToolViews(IUnknown* outer, IUnknown** toolViews)
    {
        // The out parameter gets the address as a 32-bit value, since every layout here assumes
        // 4-byte pointers.
        void* views = @new(PropertiesToolViewsSize);
        *(int*)toolViews = (int)views;
        return (PropertiesToolViews*)views;
    }

    // the view over the window the host made for it (m_hWnd at +32)
    internal static CmxwPropertiesToolView* CreatePropertiesToolView(int hwnd)
    {
        byte* view = (byte*)@new(PropertiesToolViewSize);
        *(int*)(view + 32) = hwnd;
        RegisterCommandView((CmxwPropertiesToolView*)(view + PropertiesViewInterfaceOffset));
        return (CmxwPropertiesToolView*)view;
    }

    internal static AFX_MSGMAP* PropertiesViewGetThisMessageMap()
    {
        // Built on the first request and reused by every later call.
        if (propertiesViewMessageMap == null)
        {
            propertiesViewMessageMap = ViewMessageMap(
                ToolViewMsg.WM_CREATE, ToolViewMsg.IntCreateStruct, (nint)(delegate*<CmxwPropertiesToolView*, tagCREATESTRUCTW*, int>)&PropertiesViewOnCreate,
                ToolViewMsg.WM_ERASEBKGND, ToolViewMsg.BoolDC, (nint)(delegate*<CmxwPropertiesToolView*, CDC*, int>)&PropertiesViewOnEraseBkgnd,
                ToolViewMsg.WM_SIZE, ToolViewMsg.VoidSize, (nint)(delegate*<CmxwPropertiesToolView*, uint, int, int, void>)&PropertiesViewOnSize,
                ToolViewMsg.WM_SETFOCUS, ToolViewMsg.VoidWnd, (nint)(delegate*<CmxwPropertiesToolView*, CWnd*, void>)&PropertiesViewOnSetFocus,
                ToolViewMsg.WM_DESTROY, ToolViewMsg.Void, (nint)(delegate*<CmxwPropertiesToolView*, void>)&PropertiesViewOnDestroy);
        }
        return propertiesViewMessageMap;
    }

    internal static int PropertiesViewOnCreate(CmxwPropertiesToolView* view, tagCREATESTRUCTW* cs)
    {
        // The base window must be created before the control is hosted; returning -1 from a
        // WM_CREATE handler makes window creation fail.
        if (WndDefault((CWnd*)view) == -1)
        {
            return -1;
        }
        CreateHostedControl((CWnd*)view, (CWnd*)((byte*)view + PropertiesViewControlOffset), new PropertyView());
        return 0;
    }

    internal static PropertyView PropertyViewOf(CmxwPropertiesToolView* view)
    {
        // Yields null while the control has no site yet.
        return PropertiesViewGetControl((MFC.PropertyViewControl*)((byte*)view + PropertiesViewControlOffset));
    }

    internal static void PropertiesViewResizeControl(CmxwPropertiesToolView* view)
    {
        FitHostedControl((CWnd*)view, (CWnd*)((byte*)view + PropertiesViewControlOffset));
    }

    internal static void PropertiesPointerVectorLengthError()
    {
        AwoPointerVectorThrowTooLong();
    }

    internal static PropertiesPointerVectorPointee** PropertiesPointerVectorAllocate(std.PropertiesPointerAllocator* allocator, uint count)
    {
        return (PropertiesPointerVectorPointee**)AwoPointerAllocatorAllocate((std.AwoPointerAllocator*)allocator, count);
    }

    internal static void DesignerCheckMapIteratorInc(std.DesignerCheckMap.const_iterator* iterator)
    {
        TreeIteratorInc((byte*)iterator, 81);
    }

    internal static void PropertiesCommandMapIteratorInc(PropertiesCommandMap.const_iterator* iterator)
    {
        TreeIteratorInc((byte*)iterator, 73);
    }
}
