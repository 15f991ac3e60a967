// Stand-in for MFC's module state and its invalid-argument exception (AfxGetModuleState, AfxThrowInvalidArgException).
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    private static byte* moduleState;

    // AFX_MODULE_STATE (x86): m_hCurrentInstanceHandle +8, m_hCurrentResourceHandle +12
    internal static void* AfxGetModuleState()
    {
        if (moduleState == null)
        {
            byte* state = (byte*)@new(16);
            int instance = (int)Marshal.GetHINSTANCE(typeof(Module1).Module);
            *(int*)(state + 8) = instance;
            *(int*)(state + 12) = instance;
            moduleState = state;
        }
        return moduleState;
    }

    internal static void AfxThrowInvalidArgException()
    {
        // MFC throws a CInvalidArgException object here; this stub throws an ArgumentException
        // instead.
        throw new ArgumentException("CInvalidArgException: invalid argument");
    }
}
