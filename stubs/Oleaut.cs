// Stand-in for COM/OLE (oleaut32, ole32): BSTRs as a 4-byte byte length followed by UTF-16 and a NUL in native
// memory (the pointer names the characters), VariantCopy over the x86 VARIANT (vt at +0, value at +8),
// OleUninitialize and RevokeDragDrop (the CLR owns the thread's OLE state; no drop target is registered here).
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    private const ushort VT_BSTR = 8;

    internal static char* SysAllocStringByteLen(int psz, uint len)
    {
        byte* block = (byte*)Marshal.AllocHGlobal((int)len + 6);
        *(uint*)block = len;
        byte* chars = block + 4;
        for (uint i = 0; i < len; i++)
            chars[i] = psz == 0 ? (byte)0 : ((byte*)psz)[i];
        chars[len] = 0;
        chars[len + 1] = 0;
        return (char*)chars;
    }

    internal static char* SysAllocString(char* psz)
    {
        if (psz == null)
            return null;
        uint n = 0;
        while (psz[n] != '\0')
            n++;
        return SysAllocStringByteLen((int)psz, n * 2);
    }

    internal static char* SysAllocString(int psz)
    {
        return SysAllocString((char*)psz);
    }

    internal static uint SysStringByteLen(uint bstr)
    {
        return bstr == 0 ? 0 : *(uint*)(bstr - 4);
    }

    internal static void SysFreeString(char* bstr)
    {
        if (bstr != null)
            Marshal.FreeHGlobal((IntPtr)((byte*)bstr - 4));
    }

    internal static void SysFreeString(uint bstr)
    {
        SysFreeString((char*)bstr);
    }

    internal static int VariantCopy(tagVARIANT* dest, tagVARIANT* src)
    {
        if (dest == src)
            return 0;
        if (*(ushort*)dest == VT_BSTR)
            SysFreeString(*(uint*)((byte*)dest + 8));
        Buffer.MemoryCopy(src, dest, 16, 16);
        if (*(ushort*)src == VT_BSTR && *(int*)((byte*)src + 8) != 0)
            *(int*)((byte*)dest + 8) = (int)SysAllocStringByteLen(*(int*)((byte*)src + 8), SysStringByteLen(*(uint*)((byte*)src + 8)));
        return 0;
    }

    internal static void OleUninitialize()
    {
    }

    internal static int RevokeDragDrop(int hwnd)
    {
        return 0;
    }

    internal static int RevokeDragDrop(IntPtr hwnd)
    {
        return 0;
    }
}
