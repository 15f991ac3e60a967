// Stand-in for the host vendor's (National Instruments) runtime: NIInterlockedInc/Dec, the NIIM image copy and
// cleanup, the mxw debug message and assert display (written to standard error with their place), ToNETString.
using System;
using System.Threading;

internal unsafe partial class Module1
{
    internal static int NIInterlockedInc(int* p)
    {
        return Interlocked.Increment(ref *p);
    }

    internal static int NIInterlockedDec(int* p)
    {
        return Interlocked.Decrement(ref *p);
    }

    // NIIM image (x86): width +0, height +4, pixels +8 (4 bytes a pixel, owned by the image)
    internal static void NIIMCopy(__MIDL___MIDL_itf_niim_0000_0000_0001* dst, __MIDL___MIDL_itf_niim_0000_0000_0001* src)
    {
        if (dst == src)
            return;
        NIIMCleanup(dst);
        int width = *(int*)src, height = *(int*)((byte*)src + 4);
        void* pixels = *(void**)((byte*)src + 8);
        *(int*)dst = width;
        *(int*)((byte*)dst + 4) = height;
        if (pixels != null)
        {
            uint size = (uint)(width * height * 4);
            void* copy = @new(size);
            memmove_s(copy, size, pixels, size);
            *(void**)((byte*)dst + 8) = copy;
        }
    }

    internal static void NIIMCleanup(__MIDL___MIDL_itf_niim_0000_0000_0001* image)
    {
        delete(*(void**)((byte*)image + 8));
        *(int*)image = 0;
        *(int*)((byte*)image + 4) = 0;
        *(void**)((byte*)image + 8) = null;
    }

    internal static void mxwDisplayDebugMsgW(int traceLevel, char* fileName, int lineNumber, char* functionName, char* msg)
    {
        Console.Error.WriteLine("{0}({1}): {2}: debug[{3}]: {4}", ToNETString(fileName), lineNumber, ToNETString(functionName), traceLevel, ToNETString(msg));
    }

    internal static void mxwDisplayDebugAssertW(int traceLevel, char* expression, char* fileName, int lineNumber, char* functionName, char* msg)
    {
        Console.Error.WriteLine("{0}({1}): {2}: assertion failed[{3}]: {4}: {5}", ToNETString(fileName), lineNumber, ToNETString(functionName), traceLevel, ToNETString(expression), ToNETString(msg));
    }

    internal static string ToNETString(char* s)
    {
        return s == null ? null : new string(s);
    }
}
