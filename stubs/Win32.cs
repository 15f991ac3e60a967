// Stand-in for Win32 (user32, kernel32): the window system is not rebuilt; a table keyed by HWND keeps each window's
// rectangle (set by MoveWindow), enabled state and timers; critical sections, interlocked counts, cursors,
// window classes and RaiseException do on this machine what their callers rely on.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

internal unsafe partial class Module1
{
    internal sealed class WindowState
    {
        internal int Left, Top, Right, Bottom;
        internal bool Disabled;
        internal readonly HashSet<uint> Timers = new HashSet<uint>();
    }

    internal static readonly Dictionary<IntPtr, WindowState> WindowTable = new Dictionary<IntPtr, WindowState>();
    private static readonly Dictionary<string, IntPtr> CursorHandles = new Dictionary<string, IntPtr>();

    private static WindowState WindowOf(HWND__* hWnd)
    {
        WindowState w;
        // Any handle, even one never created, gets a fresh zeroed entry, so calls succeed where
        // Win32 fails on an invalid HWND.
        if (!WindowTable.TryGetValue((IntPtr)hWnd, out w))
            WindowTable[(IntPtr)hWnd] = w = new WindowState();
        return w;
    }

    internal static int MoveWindow(HWND__* hWnd, int x, int y, int width, int height, int repaint)
    {
        WindowState w = WindowOf(hWnd);
        w.Left = x;
        w.Top = y;
        w.Right = x + width;
        w.Bottom = y + height;
        // Only the rectangle is stored and repaint is ignored; unlike Win32, no WM_MOVE or WM_SIZE
        // reaches the window.
        return 1;
    }

    internal static int GetWindowRect(HWND__* hWnd, tagRECT* rect)
    {
        WindowState w = WindowOf(hWnd);
        *(int*)rect = w.Left;
        *(int*)((byte*)rect + 4) = w.Top;
        *(int*)((byte*)rect + 8) = w.Right;
        *(int*)((byte*)rect + 12) = w.Bottom;
        return 1;
    }

    internal static int GetClientRect(HWND__* hWnd, tagRECT* rect)
    {
        WindowState w = WindowOf(hWnd);
        *(int*)rect = 0;
        *(int*)((byte*)rect + 4) = 0;
        *(int*)((byte*)rect + 8) = w.Right - w.Left;
        *(int*)((byte*)rect + 12) = w.Bottom - w.Top;
        return 1;
    }

    internal static int CopyRect(tagRECT* dst, tagRECT* src)
    {
        Buffer.MemoryCopy(src, dst, 16, 16);
        return 1;
    }

    internal static int EnableWindow(HWND__* hWnd, int enable)
    {
        WindowState w = WindowOf(hWnd);
        bool wasDisabled = w.Disabled;
        w.Disabled = enable == 0;
        return wasDisabled ? 1 : 0;
    }

    internal static int KillTimer(HWND__* hWnd, uint id)
    {
        return WindowOf(hWnd).Timers.Remove(id) ? 1 : 0;
    }

    internal static int DestroyIcon(HICON__* icon)
    {
        return icon != null ? 1 : 0;
    }

    internal static HICON__* LoadCursorA(HINSTANCE__* hInstance, sbyte* name)
    {
        string key = (uint)name < 0x10000 ? ((uint)name).ToString() : new string(name);
        if (!CursorHandles.TryGetValue(key, out IntPtr h))
            CursorHandles[key] = h = Marshal.AllocHGlobal(4);
        return (HICON__*)h;
    }

    // WNDCLASSEXA (x86): cbSize +0, style +4, lpfnWndProc +8, ..., hInstance +20, ..., lpszClassName +40
    internal static int GetClassInfoExA(HINSTANCE__* hinst, sbyte* className, tagWNDCLASSEXA* wcx)
    {
        *(int*)((byte*)wcx + 20) = (int)hinst;
        *(int*)((byte*)wcx + 40) = (int)className;
        // Always reports success and fills only hInstance and the class name, whereas Win32
        // returns 0 for an unregistered class and fills the whole structure.
        return 1;
    }

    // RTL_CRITICAL_SECTION (x86, 24 bytes): DebugInfo, LockCount (-1 = free), RecursionCount, OwningThread, LockSemaphore, SpinCount
    internal static void InitializeCriticalSection(_RTL_CRITICAL_SECTION* cs)
    {
        for (int i = 0; i < 6; i++)
            ((int*)cs)[i] = 0;
        ((int*)cs)[1] = -1;
    }

    internal static void DeleteCriticalSection(_RTL_CRITICAL_SECTION* cs)
    {
        for (int i = 0; i < 6; i++)
            ((int*)cs)[i] = 0;
    }

    internal static int InterlockedIncrement(int* addend)
    {
        return Interlocked.Increment(ref *addend);
    }

    internal static int InterlockedDecrement(int* addend)
    {
        return Interlocked.Decrement(ref *addend);
    }

    internal static void RaiseException(uint code, uint flags, uint argCount, uint* args)
    {
        throw new SEHException(string.Format("exception 0x{0:X8} raised", code));
    }
}
