// CmxwDesignerTool's and CmxwDesignerToolView's creation, the view's message map, layout and delegate proxy (DotNet/Module1.cs).
using System;
using System.Runtime.InteropServices;
using NationalInstruments.SignalExpress.Plugins.Designer;

internal partial class Module1
{
    private const int DesignerToolSize = 64;
    private const int DesignerToolViewsSize = 132;
    private const int DesignerToolViewSize = 232;
    private const int DesignerViewDelegateMapOffset = 136;
    private const int DesignerViewToolOffset = 144;
    private const int DesignerViewControlOffset = 148;
    internal const int DesignerViewInterfaceOffset = 84;

    private static unsafe AFX_MSGMAP* designerViewMessageMap;

    internal static unsafe DesignerToolViews* DesignerToolViewsCreateInstance(IUnknown* outer, IUnknown** toolViews)
    {
        DesignerToolViews* views = (DesignerToolViews*)@new(DesignerToolViewsSize);
        *toolViews = (IUnknown*)views;
        return views;
    }

    internal static unsafe AFX_MSGMAP* DesignerViewGetThisMessageMap()
    {
        // The message map is built on the first call and then reused. Each entry is a message, its
        // handler signature kind and the handler.
        if (designerViewMessageMap == null)
        {
            designerViewMessageMap = ViewMessageMap(
                ToolViewMsg.WM_ERASEBKGND, ToolViewMsg.BoolDC, (nint)(delegate*<CmxwDesignerToolView*, CDC*, int>)&DesignerViewOnEraseBkgnd,
                ToolViewMsg.WM_SIZE, ToolViewMsg.VoidSize, (nint)(delegate*<CmxwDesignerToolView*, uint, int, int, void>)&DesignerViewOnSize,
                ToolViewMsg.WM_SETFOCUS, ToolViewMsg.VoidWnd, (nint)(delegate*<CmxwDesignerToolView*, CWnd*, void>)&DesignerViewOnSetFocus);
        }
        return designerViewMessageMap;
    }

    internal static unsafe void DesignerViewFitControl(CmxwDesignerToolView* self)
    {
        FitHostedControl((CWnd*)self, (CWnd*)((nint)self + DesignerViewControlOffset));
    }

    internal static unsafe CmxwDesignerTool* CreateDesignerTool()
    {
        CmxwDesignerTool* tool = (CmxwDesignerTool*)@new(DesignerToolSize);
        // The tool's data root is at +56 and its length at +60. OnDesignerComponentsChanged writes
        // both.
        DesignerDataRootInit((DesignerDataRoot*)((nint)tool + 56));
        return tool;
    }

    // CmxwDesignerToolView::OnCreate over the window the host made (m_hWnd at +32): the designer shows the tool's data
    internal static unsafe CmxwDesignerToolView* CreateDesignerToolView(CmxwDesignerTool* tool, int hwnd)
    {
        CmxwDesignerToolView* self = (CmxwDesignerToolView*)@new(DesignerToolViewSize);
        *(int*)((nint)self + 32) = hwnd;
        *(int*)((nint)self + DesignerViewToolOffset) = (int)tool;
        DesignerViewProxyRootInit((DesignerViewProxyRoot*)((nint)self + DesignerViewDelegateMapOffset + 4));
        DesignerView designer = new DesignerView();
        // Only a tool with saved data loads it into the designer; otherwise the designer starts
        // empty.
        if (DesignerToolData(tool) != null)
        {
            designer.Layout = DesignerToolData(tool);
        }
        CreateHostedControl((CWnd*)self, (CWnd*)((nint)self + DesignerViewControlOffset), designer);
        // The handler is subscribed after the saved layout is loaded, so loading it does not write
        // the data straight back into the tool.
        designer.ComponentsChanged += new EventHandler(DesignerViewGetDelegateProxy((msclr.delegate_map.@internal.DesignerViewDelegateProxyFactory*)((nint)self + DesignerViewDelegateMapOffset), self).OnComponentsChanged);
        return self;
    }

    // the designer's components, serialized into the tool (+56 data, +60 its length) for the host to save
    internal static unsafe void OnDesignerComponentsChanged(CmxwDesignerToolView* self, object sender, EventArgs e)
    {
        CmxwDesignerTool* tool = *(CmxwDesignerTool**)((nint)self + DesignerViewToolOffset);
        byte[] layout = DesignerViewGetControl(self).Layout;
        // The length is taken from the same array, so +56 and +60 always describe one layout. A
        // null Layout throws at .Length.
        DesignerDataRootSetTarget((DesignerDataRoot*)((nint)tool + 56), layout);
        *(int*)((nint)tool + 60) = layout.Length;
    }
}

internal unsafe partial struct CmxwDesignerToolView
{
    internal partial class delegate_proxy_type
    {
        /// <summary>
        /// The proxy keeps only the native pointer, so the event must not fire after the view has
        /// been deleted.
        /// </summary>
        private readonly CmxwDesignerToolView* m_p_native_target;

        internal delegate_proxy_type(CmxwDesignerToolView* pNativeTarget)
        {
            m_p_native_target = pNativeTarget;
        }

        internal void OnComponentsChanged(object sender, EventArgs e)
        {
            Module1.OnDesignerComponentsChanged(m_p_native_target, sender, e);
        }
    }
}
