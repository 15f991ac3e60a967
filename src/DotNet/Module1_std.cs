// The STL pieces DotNet/Module1.cs calls: the pointer vectors' allocators and length errors, the command maps' iterators.
using System;

internal partial class Module1
{
    /// <summary>
    /// It throws instead of returning, so the allocation that called it never goes on.
    /// </summary>
    internal static void CdVectorXlen()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe int* CdVectorAllocate(std.CdVectorAllocator* self, uint _Count)
    {
        // 1073741823 is 0x3FFFFFFF, the largest count whose byte size still fits in 32 bits. A
        // count of 0x40000000 × 4 would wrap to 0.
        if (1073741823u < _Count)
        {
            CdVectorXlen();
        }

        return (int*)@new(_Count * 4);
    }

    internal static void DesignerPointerVectorXlen()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe DesignerPointerVectorItem** DesignerPointerVectorAllocate(std.DesignerPointerVectorAllocator* self, uint _Count)
    {
        if (1073741823u < _Count)
        {
            DesignerPointerVectorXlen();
        }

        return (DesignerPointerVectorItem**)@new(_Count * 4);
    }

    /// <summary>
    /// Zeroes the container and node words, giving an iterator bound to no map.
    /// </summary>
    internal static unsafe std.DesignerCommandMap.const_iterator* DesignerCommandMapConstIteratorClear(std.DesignerCommandMap.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.DesignerCommandMap.const_iterator* DesignerCommandMapConstIteratorClear2(std.DesignerCommandMap.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.DesignerCheckMap.const_iterator* DesignerCheckMapConstIteratorClear(std.DesignerCheckMap.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
}
