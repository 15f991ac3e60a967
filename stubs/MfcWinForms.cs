// Stand-in for MFC's WinForms hosting (afxwinforms, CWinFormsControl<T>): a control site is native memory whose
// slot at +240 holds a GCHandle to the events helper that keeps the hosted control (read back by ControlSiteGetControl).
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualC.MFC;

namespace Microsoft.VisualC.MFC
{
    public class CWinFormsEventsHelper
    {
        public Control m_pControl;
    }
}

internal partial class Module1
{
    private const int ControlSiteSize = 256;
    private const int ControlSiteHelperOffset = 240;

    // CWinFormsControl<T>::CreateManagedControl: the site that hosts the control.
    internal static unsafe CWinFormsControlSite* CreateManagedControl(Control control)
    {
        byte* site = (byte*)@new(ControlSiteSize);
        CWinFormsEventsHelper helper = new CWinFormsEventsHelper();
        helper.m_pControl = control;
        *(int*)(site + ControlSiteHelperOffset) = (int)GCHandle.ToIntPtr(GCHandle.Alloc(helper));
        return (CWinFormsControlSite*)site;
    }
}
