// The STL pieces DotNet/Module1.cs calls: the pointer vectors' allocators and length errors, the command maps' iterators.
using System;

internal partial class Module1
{
    internal static void lov()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe int* loy(std.il* self, uint _Count)
    {
        if (1073741823u < _Count)
        {
            lov();
        }

        return (int*)@new(_Count * 4);
    }

    internal static void lxn()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe azh** lxp(std.azl* self, uint _Count)
    {
        if (1073741823u < _Count)
        {
            lxn();
        }

        return (azh**)@new(_Count * 4);
    }

    internal static unsafe std.ayv.const_iterator* man(std.ayv.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.ayv.const_iterator* maz(std.ayv.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.ayw.const_iterator* mbb(std.ayw.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
}
