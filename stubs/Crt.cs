// Stand-in for the Microsoft C runtime the plugin links: operator new/delete, free, memmove_s, the invalid-parameter
// handler and _atexit_m, over the process heap (Marshal.AllocHGlobal) and AppDomain.ProcessExit.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    private static readonly List<Action> ExitHandlers = new List<Action>();

    internal static void* @new(uint size)
    {
        byte* p = (byte*)Marshal.AllocHGlobal((int)(size == 0 ? 1 : size));
        // Zero-fills the block, unlike C++ operator new, which leaves the memory uninitialized.
        for (uint i = 0; i < size; i++)
            p[i] = 0;
        return p;
    }

    internal static void delete(void* p)
    {
        if (p != null)
            Marshal.FreeHGlobal((IntPtr)p);
    }

    internal static void delete(uint p)
    {
        delete((void*)p);
    }

    // placement delete: the storage belongs to the caller
    internal static void delete(void* p, void* place)
    {
    }

    internal static void free(void* p)
    {
        delete(p);
    }

    internal static int memmove_s(void* dest, uint destSize, void* src, uint count)
    {
        Buffer.MemoryCopy(src, dest, destSize, count);
        return 0;
    }

    internal static void _invalid_parameter_noinfo()
    {
        // The C runtime's default handler ends the process; this stub throws a catchable exception
        // instead.
        throw new InvalidOperationException("invalid parameter passed to a C runtime function (index or iterator out of range)");
    }

    internal static int _atexit_m(delegate*<void> func)
    {
        IntPtr f = (IntPtr)func;
        return _atexit_m(() => ((delegate*<void>)f)());
    }

    internal static int _atexit_m(Action func)
    {
        if (ExitHandlers.Count == 0)
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { for (int i = ExitHandlers.Count - 1; i >= 0; i--) ExitHandlers[i](); };
        ExitHandlers.Add(func);
        return 0;
    }
}
