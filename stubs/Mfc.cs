// Stand-in for the MFC/ATL/CRT library code the plugin links: CWnd base handlers and destructor, SetWindowPos,
// CWinThread::ExitInstance, ~CWinApp, the WinForms control-site window hooks, CControlCreationInfo, the block-views
// base windows, the CArchive file-name CString, AtlThrow and wcsstr. Windows are the WinForms controls whose handle a
// CWnd holds at +32 (m_hWnd); their rectangles and timers are kept by the window table of stubs/Win32.cs.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualC.MFC;

internal unsafe partial class Module1
{
    private const int CWndHwndOffset = 32;
    private const int ControlSiteHwndOffset = 36;
    private const int ControlSiteWndCtrlOffset = 40;
    private const int BlockViewsParametersOffset = 136;
    private const int BlockViewsPreviewOffset = 140;
    private const uint SwpNoSize = 0x0001u, SwpNoMove = 0x0002u;

    // _AFX_THREAD_STATE::m_msgCur.wParam: the thread's current message (WM_QUIT's exit code once its loop ends)
    [ThreadStatic]
    internal static int AfxCurrentMessageWParam;

    private static byte* nilStringData;

    // CWnd::DestroyWindow
    private static void DestroyCWnd(CWnd* wnd)
    {
        IntPtr hWnd = (IntPtr)(*(int*)((byte*)wnd + CWndHwndOffset));
        if (hWnd == IntPtr.Zero)
            return;
        Control control = Control.FromHandle(hWnd);
        if (control != null)
            control.Dispose();
        WindowTable.Remove(hWnd);
        *(int*)((byte*)wnd + CWndHwndOffset) = 0;
    }

    // CWnd::OnDestroy: the window's timers end with it
    internal static void WndOnDestroy(CWnd* wnd)
    {
        HWND__* hWnd = *(HWND__**)((byte*)wnd + CWndHwndOffset);
        WindowState state;
        if (WindowTable.TryGetValue((IntPtr)hWnd, out state))
            foreach (uint id in state.Timers.ToArray())
                KillTimer(hWnd, id);
    }

    // CWnd::~CWnd
    internal static void WndDestructor(CWnd* wnd)
    {
        DestroyCWnd(wnd);
    }

    // CWnd::OnCreate -> Default(): DefWindowProc answers WM_CREATE with 0 (go on creating)
    internal static int WndDefault(CWnd* wnd)
    {
        return 0;
    }

    // CWinThread::ExitInstance
    internal static int WinThreadExitInstance(CWinThread* thread)
    {
        return AfxCurrentMessageWParam;
    }

    // CWinApp::~CWinApp: the stand-in application object owns nothing further
    internal static void WinAppDestructor(CWinApp* app)
    {
    }

    // CWnd::SetWindowPos (z-order and activation are not kept)
    internal static int WndSetWindowPos(CWnd* wnd, CWnd* insertAfter, int x, int y, int cx, int cy, uint flags)
    {
        HWND__* hWnd = *(HWND__**)((byte*)wnd + CWndHwndOffset);
        int* r = stackalloc int[4];
        GetWindowRect(hWnd, (tagRECT*)r);
        if ((flags & SwpNoMove) != 0)
        {
            x = r[0];
            y = r[1];
        }
        if ((flags & SwpNoSize) != 0)
        {
            cx = r[2] - r[0];
            cy = r[3] - r[1];
        }
        Control control = Control.FromHandle((IntPtr)hWnd);
        if (control != null)
            control.SetBounds(x, y, cx, cy, ((flags & SwpNoMove) != 0 ? BoundsSpecified.None : BoundsSpecified.Location)
                | ((flags & SwpNoSize) != 0 ? BoundsSpecified.None : BoundsSpecified.Size));
        return MoveWindow(hWnd, x, y, cx, cy, 1);
    }

    // CmxItemUITearoff::~CmxItemUITearoff: the tear-off holds no resources of its own
    internal static void ItemUITearoffDestructor(CmxItemUITearoff* tearoff)
    {
    }

    // CControlCreationInfo::CControlCreationInfo: m_hk = NullHandle, m_nHandle = 0
    internal static void ControlCreationInfoInit(CControlCreationInfo* info)
    {
        *(int*)info = 0;
        *(int*)((byte*)info + 4) = 0;
    }

    // CWinFormsControlSite::OnHandleCreatedHandler -> AttachWindow: the site and its CWnd take the control's handle
    internal static void ControlSiteAttachWindow(CWinFormsControlSite* site)
    {
        CWinFormsEventsHelper helper = (CWinFormsEventsHelper)GCHandle.FromIntPtr((IntPtr)(*(int*)((byte*)site + ControlSiteHelperOffset))).Target;
        int hWnd = (int)helper.m_pControl.Handle;
        *(int*)((byte*)site + ControlSiteHwndOffset) = hWnd;
        CWnd* wnd = *(CWnd**)((byte*)site + ControlSiteWndCtrlOffset);
        if (wnd != null)
            *(int*)((byte*)wnd + CWndHwndOffset) = hWnd;
    }

    // COleControlSite::DetachWindow
    internal static void ControlSiteDetachWindow(COleControlSite* site)
    {
        CWnd* wnd = *(CWnd**)((byte*)site + ControlSiteWndCtrlOffset);
        if (wnd != null)
            *(int*)((byte*)wnd + CWndHwndOffset) = 0;
        *(int*)((byte*)site + ControlSiteHwndOffset) = 0;
    }

    // CmxwBaseBlockViews: destroy the parameters window / the preview window
    internal static void BlockViewsDestroyParametersWindow(CmxwBaseBlockViews* views)
    {
        CWnd* wnd = *(CWnd**)((byte*)views + BlockViewsParametersOffset);
        if (wnd != null)
            DestroyCWnd(wnd);
    }

    internal static void BlockViewsDestroyPreviewWindow(CmxwBaseBlockViews* views)
    {
        CWnd* wnd = *(CWnd**)((byte*)views + BlockViewsPreviewOffset);
        if (wnd != null)
            DestroyCWnd(wnd);
    }

    // CString::Empty on CArchive::m_strFileName: point at the shared empty string data (header 16 bytes, then L"")
    internal static void CStringEmpty(ATL.CString* str)
    {
        // Only the pointer is replaced and the old buffer keeps its reference, unlike ATL's
        // CString::Empty, which releases the old data before attaching the nil string.
        if (nilStringData == null)
        {
            nilStringData = (byte*)@new(20);
            *(int*)(nilStringData + 12) = 2;
        }
        *(char**)str = (char*)(nilStringData + 16);
    }

    // ATL::AtlThrow
    internal static void AtlThrow(int hr)
    {
        // ATL's AtlThrow throws a CAtlException holding hr; this stub throws a managed
        // COMException carrying that HRESULT instead.
        throw new COMException("ATL exception", hr);
    }

    // wcsstr
    internal static char* FindWideSubstring(char* str, char* sub)
    {
        for (char* s = str; ; s++)
        {
            char* a = s, b = sub;
            while (*b != '\0' && *a == *b)
            {
                a++;
                b++;
            }
            if (*b == '\0')
                return s;
            if (*s == '\0')
                return null;
        }
    }
}
