// The STL, CComPtr and niStream inlines SharedVariableBlockView.cs calls: the CComPtr vector's storage, the wstring map's
// lower bound and iterator steps, and CniInStream's reads of a long, an int and a double in the stream's byte order.
using std;

internal unsafe partial class Module1
{
    /// <summary>
    /// The vector keeps first at +4, last at +8 and end of storage at +12. All three are zeroed, so
    /// the vector reads as empty and a second call frees nothing.
    /// </summary>
    internal static void SharedVariableComPtrVectorTidy(SharedVariableComPtrVector* b)
    {
        if (*(int*)((int)b + 4) != 0)
        {
            // The count is the capacity, not the size: with first 0x1000 and end 0x1010 it frees 4
            // four-byte pointers.
            SharedVariableComPtrAllocatorDeallocate((SharedVariableComPtrAllocator*)b, (SharedVariableComPtr*)(*(int*)((int)b + 4)), (uint)(*(int*)((int)b + 12) - *(int*)((int)b + 4)) / 4U);
        }
        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
    }

    internal static void SharedVariableComPtrVectorThrowTooLong()
    {
        AwoPointerVectorThrowTooLong();
    }

    internal static SharedVariableComPtr* SharedVariableComPtrAllocatorAllocate(SharedVariableComPtrAllocator* b, uint count)
    {
        return (SharedVariableComPtr*)AwoPointerAllocatorAllocate((std.AwoPointerAllocator*)b, count);
    }

    // CComPtr<T>::operator==(T*)
    internal static bool SharedVariableComPtrEquals(SharedVariableComPtr* b, int p)
    {
        return *(int*)b == p;
    }

    // _Tree::_Lbound: the first node whose key is not less than the key, or the head
    internal static SharedVariableWStringMapTreeNod._Node* SharedVariableWStringMapLbound(SharedVariableWStringMap* b, WString* _Keyval)
    {
        // The search starts at the head (+4), whose parent is the root. A key above every key
        // therefore returns the head, which is end().
        SharedVariableWStringMapTreeNod._Node* _Wherenode = (SharedVariableWStringMapTreeNod._Node*)(*(int*)((int)b + 4));
        SharedVariableWStringMapTreeNod._Node* _Pnode = *SharedVariableWStringMapNodeParent(_Wherenode);
        while (*SharedVariableWStringMapNodeIsNil(_Pnode) == 0)
        {
            // A node whose key is less sends the search right. Any other node becomes the
            // candidate and the search goes left, so among equal keys the first one wins.
            if (WStringLess(SharedVariableWStringMapNodeKey(_Pnode), _Keyval))
            {
                _Pnode = *SharedVariableWStringMapNodeRight(_Pnode);
            }
            else
            {
                _Wherenode = _Pnode;
                _Pnode = *SharedVariableWStringMapNodeLeft(_Pnode);
            }
        }
        return _Wherenode;
    }

    // const_iterator::_Inc
    internal static void SharedVariableWStringMapIteratorStepNext(SharedVariableWStringMap.const_iterator* b)
    {
        TreeIteratorInc((byte*)b, 49);
    }

    // const_iterator::_Dec: end() steps to the rightmost node; begin() can't step back
    internal static void SharedVariableWStringMapIteratorStepPrevious(SharedVariableWStringMap.const_iterator* b)
    {
        if (*(int*)b == 0)
        {
            _invalid_parameter_noinfo();
        }
        SharedVariableWStringMapTreeNod._Node* _Ptr = (SharedVariableWStringMapTreeNod._Node*)(*(int*)((int)b + 4));
        // At end() the head's right link holds the largest node. If that is nil too, the map is
        // empty.
        if (*SharedVariableWStringMapNodeIsNil(_Ptr) != 0)
        {
            _Ptr = *SharedVariableWStringMapNodeRight(_Ptr);
            if (*SharedVariableWStringMapNodeIsNil(_Ptr) != 0)
            {
                _invalid_parameter_noinfo();
            }
        }
        else if (*SharedVariableWStringMapNodeIsNil(*SharedVariableWStringMapNodeLeft(_Ptr)) == 0)
        {
            // The predecessor is the rightmost node of the left subtree.
            _Ptr = *SharedVariableWStringMapNodeLeft(_Ptr);
            while (*SharedVariableWStringMapNodeIsNil(*SharedVariableWStringMapNodeRight(_Ptr)) == 0)
            {
                _Ptr = *SharedVariableWStringMapNodeRight(_Ptr);
            }
        }
        else
        {
            SharedVariableWStringMapTreeNod._Node* _Pnode;
            // Climb while coming from a left child. The first parent reached from its right child
            // is the predecessor, and reaching the head means the iterator was at begin().
            while (*SharedVariableWStringMapNodeIsNil(_Pnode = *SharedVariableWStringMapNodeParent(_Ptr)) == 0 && _Ptr == *SharedVariableWStringMapNodeLeft(_Pnode))
            {
                _Ptr = _Pnode;
            }
            if (*SharedVariableWStringMapNodeIsNil(_Pnode) != 0)
            {
                _invalid_parameter_noinfo();
            }
            _Ptr = _Pnode;
        }
        *(int*)((int)b + 4) = (int)_Ptr;
    }

    // niStreamRead<T>: the value's bytes from the stream, swapped when the stream's order is not the machine's (x86: little-endian)
    internal static void NiStreamRead(int stream, CniStreamBase.ByteOrder order, byte* value, uint size)
    {
        if (CniStreamBase.Read(stream, value, size) != size)
        {
            throw CniStreamException.EndOfStream();
        }
        // Only BigEndian is swapped; any other order is read as it is. Big-endian bytes 00 00 01
        // 02 become 0x00000102, which is 258.
        if (order == CniStreamBase.ByteOrder.BigEndian)
        {
            // This makes size / 2 swaps, for example 4 for a double.
            for (uint i = 0; i < size / 2U; i++)
            {
                byte t = value[i];
                value[i] = value[size - 1U - i];
                value[size - 1U - i] = t;
            }
        }
    }

    /// <summary>
    /// A long here is 4 bytes, the same as an int.
    /// </summary>
    internal static void NiStreamReadLong(int stream, CniStreamBase.ByteOrder order, int* l)
    {
        NiStreamRead(stream, order, (byte*)l, 4U);
    }

    internal static void NiStreamReadInt(int stream, CniStreamBase.ByteOrder order, int* i)
    {
        NiStreamRead(stream, order, (byte*)i, 4U);
    }

    internal static void NiStreamReadDouble(int stream, CniStreamBase.ByteOrder order, double* d)
    {
        NiStreamRead(stream, order, (byte*)d, 8U);
    }
}
