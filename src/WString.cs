// std::wstring members instantiated in the plugin (std.WString, 28 bytes: buffer/pointer at +4, size at +20, capacity at +24).
using System;

internal partial class Module1
{
    private const int WStringBufferOffset = 4;
    private const int WStringSizeOffset = 20;
    private const int WStringCapacityOffset = 24;
    /// <summary>
    /// Up to 7 characters plus the terminator fit in the 16 bytes from +4 to +20. A larger capacity
    /// means +4 holds a heap pointer.
    /// </summary>
    private const uint WStringInlineCapacity = 7U;

    private static unsafe char* WStringChars(std.WString* s)
    {
        // The capacity, not the size, decides where the text lives.
        return *(uint*)((byte*)s + WStringCapacityOffset) <= WStringInlineCapacity
            ? (char*)((byte*)s + WStringBufferOffset)
            : *(char**)((byte*)s + WStringBufferOffset);
    }

    private static unsafe void WStringSetSize(std.WString* s, uint size)
    {
        *(uint*)((byte*)s + WStringSizeOffset) = size;
        // This writes the terminator just after the text, so size must not exceed the capacity.
        WStringChars(s)[size] = '\0';
    }

    // _Grow: keep the text, make room for `size` characters
    private static unsafe void WStringReserve(std.WString* s, uint size)
    {
        uint capacity = *(uint*)((byte*)s + WStringCapacityOffset);
        if (size <= capacity)
            return;
        // Growth is at least 1.5 times. Capacity 7 and size 10 give max(15, 10) = 15; capacity 40
        // and size 41 give max(47, 60) = 60.
        uint newCapacity = Math.Max(size | WStringInlineCapacity, capacity + capacity / 2U);
        char* buffer = (char*)@new((newCapacity + 1U) * 2U);
        char* old = WStringChars(s);
        uint length = WStringLength(s);
        Buffer.MemoryCopy(old, buffer, (long)(newCapacity + 1U) * 2, (long)(length + 1U) * 2);
        // Only a heap buffer is freed; the inline one is part of the string.
        if (capacity > WStringInlineCapacity)
            delete(old);
        *(char**)((byte*)s + WStringBufferOffset) = buffer;
        *(uint*)((byte*)s + WStringCapacityOffset) = newCapacity;
    }

    private static unsafe void WStringAppend(std.WString* s, char* text, uint count)
    {
        uint length = WStringLength(s);
        // The text may lie inside this string, and Reserve can move its buffer. Its offset is
        // therefore taken first and reapplied afterwards.
        long inside = text - WStringChars(s);
        WStringReserve(s, length + count);
        if (inside >= 0 && inside <= length)
            text = WStringChars(s) + inside;
        Buffer.MemoryCopy(text, WStringChars(s) + length, (long)count * 2, (long)count * 2);
        WStringSetSize(s, length + count);
    }

    internal static unsafe void WStringInit(std.WString* s)
    {
        *(uint*)((byte*)s + WStringCapacityOffset) = WStringInlineCapacity;
        // The capacity is set first so that WStringChars picks the inline buffer.
        WStringSetSize(s, 0U);
    }

    internal static unsafe void WStringInit(std.WString* s, std.WString* src)
    {
        WStringInit(s);
        WStringAppend(s, WStringChars(src), WStringLength(src));
    }

    internal static unsafe void WStringDestroy(std.WString* s)
    {
        if (*(uint*)((byte*)s + WStringCapacityOffset) > WStringInlineCapacity)
            delete(*(void**)((byte*)s + WStringBufferOffset));
        // The string is left empty and inline, so a second Destroy frees nothing.
        WStringInit(s);
    }

    internal static unsafe char* WStringCStr(std.WString* s)
    {
        return WStringChars(s);
    }

    internal static unsafe uint WStringLength(std.WString* s)
    {
        return *(uint*)((byte*)s + WStringSizeOffset);
    }

    internal static unsafe std.WString* WStringAssign(std.WString* s, std.WString* src)
    {
        // Assigning a string to itself is skipped, since clearing the size first would drop the
        // text to be copied.
        if (s != src)
        {
            WStringSetSize(s, 0U);
            WStringAppend(s, WStringChars(src), WStringLength(src));
        }
        return s;
    }

    internal static unsafe void WStringSwap(std.WString* left, std.WString* right)
    {
        byte* a = (byte*)left + WStringBufferOffset;
        byte* b = (byte*)right + WStringBufferOffset;
        // The 24 bytes from +4 are buffer, size and capacity, so a heap buffer changes owner
        // without a copy.
        for (int i = 0; i < 24; i++)
        {
            byte t = a[i];
            a[i] = b[i];
            b[i] = t;
        }
    }

    internal static unsafe bool WStringLess(std.WString* left, std.WString* right)
    {
        uint leftSize = WStringLength(left), rightSize = WStringLength(right);
        char* l = WStringChars(left);
        char* r = WStringChars(right);
        // This compares UTF-16 code units. When one string is a prefix of the other, the shorter
        // one is less.
        for (uint i = 0; i < leftSize && i < rightSize; i++)
        {
            if (l[i] != r[i])
                return l[i] < r[i];
        }
        return leftSize < rightSize;
    }

    internal static unsafe char* WStringAt(std.WString* s, uint index)
    {
        return WStringChars(s) + index;
    }

    internal static unsafe char* WStringConstAt(std.WString* s, uint index)
    {
        return WStringChars(s) + index;
    }

    internal static unsafe std.WString* WStringAppend(std.WString* s, char c)
    {
        WStringAppend(s, &c, 1U);
        return s;
    }

    internal static unsafe std.WString* WStringAppend(std.WString* s, std.WString* text)
    {
        return WStringAppend(s, text, 0U, WStringLength(text));
    }

    internal static unsafe std.WString* WStringAppend(std.WString* s, std.WString* text, uint offset, uint count)
    {
        // The count is clipped to the characters after offset.
        WStringAppend(s, WStringChars(text) + offset, Math.Min(count, WStringLength(text) - offset));
        return s;
    }
}
