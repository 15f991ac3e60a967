/*
 * Low-level helpers that run native parameter, change and menu containers through raw pointer
 * arithmetic on 4-byte slots, and bridge those native structures to Windows Forms menu objects
 * held through GCHandles. Vector-like containers keep three pointer fields at offsets 4, 8 and 12:
 * first element, last element and end of storage. The Buy methods fill these fields, the Begin,
 * End, At, Count and Capacity methods read them, and Tidy or Clear free the array and zero them.
 * Iterators pair an owning container pointer with a position, and any comparison or construction
 * that finds a bad owner or position calls _invalid_parameter_noinfo. Each root struct keeps one
 * GCHandle in its first four bytes, so Init must run before Set or Target, and Release frees the
 * handle and zeroes the slot.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.DotNetCS;

internal partial class Module1
{
	/// <summary>
	/// Moves the pointer range [_First, _Last) to _Dest with one memmove_s and returns the slot
	/// just past the last one written. Each element takes 4 bytes, so the byte gap is shifted right
	/// by 2 to get the count. For example, _First=0x1000 and _Last=0x100C give 3 elements and 12
	/// bytes, and the method returns _Dest+12. An empty range copies nothing and returns _Dest.
	/// </summary>
	internal static unsafe CmxwDotNetChange** UninitMove(CmxwDotNetChange** _First, CmxwDotNetChange** _Last, CmxwDotNetChange** _Dest, std.DotNetChangeAllocator* _Al)
	{
		uint count = (uint)(int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = (int)count * 4;
		byte* end = (byte*)_Dest + bytes;
		if (count > 0u)
		{
			memmove_s((void*)_Dest, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return (CmxwDotNetChange**)end;
	}

	internal static unsafe void DestroyRange(CmxwDotNetChange** _First, CmxwDotNetChange** _Last, std.DotNetChangeAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	/// <summary>
	/// Only the type of the returned tag carries information; the value itself is a default struct.
	/// </summary>
	internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(ImxwProgrammaticParameter*** first, ImxwProgrammaticParameter*** dest)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Writes the pointer stored at _Val into _Count consecutive 4-byte slots starting at _First. A
	/// count of 0 writes nothing.
	/// </summary>
	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val, std.ProgrammaticParameterAllocator* allocator, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		ImxwProgrammaticParameter** slot = _First;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (ImxwProgrammaticParameter**)((byte*)slot + 4);
		}
	}

	internal static unsafe void DestroyRange(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, std.ProgrammaticParameterAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe ImxwProgrammaticParameter** UninitMove(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.ProgrammaticParameterAllocator* _Al)
	{
		uint count = (uint)(int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = (int)count * 4;
		byte* end = (byte*)_Dest + bytes;
		if (count > 0u)
		{
			memmove_s((void*)_Dest, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return (ImxwProgrammaticParameter**)end;
	}

	/// <summary>
	/// Reads the raw element pointer kept in the iterator's first 4 bytes.
	/// </summary>
	internal static unsafe ImxwProgrammaticParameter** Unwrap(ImxwProgrammaticParameter*** _It)
	{
		return (ImxwProgrammaticParameter**)*(int*)_It;
	}

	/// <summary>
	/// The loop stops only when _First equals _Last exactly, so _Last must lie a whole number of
	/// 4-byte slots after _First.
	/// </summary>
	internal static unsafe void Fill(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Val)
	{
		while (_First != _Last)
		{
			*(int*)_First = *(int*)_Val;
			_First = (ImxwProgrammaticParameter**)((byte*)_First + 4);
		}
	}

	/// <summary>
	/// Hands back the caller's result buffer unchanged; only its type matters.
	/// </summary>
	internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* result, ImxwProgrammaticParameter*** first, ImxwProgrammaticParameter*** dest)
	{
		return result;
	}

	internal static unsafe std._Undefined_move_tag MoveCategory(ImxwProgrammaticParameter*** iterator)
	{
		return default(std._Undefined_move_tag);
	}

	/// <summary>
	/// Copies [_First, _Last) so that the copy ends at _Dest, and returns the new start, which is
	/// _Dest minus the byte length. With 2 elements (8 bytes) and _Dest=0x3010, the block lands at
	/// 0x3008 up to 0x3010, and 0x3008 is returned. memmove_s handles overlap, so shifting a range
	/// right within one buffer keeps its contents.
	/// </summary>
	internal static unsafe ImxwProgrammaticParameter** CopyBackward(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.random_access_iterator_tag _First_dest_cat, std._Undefined_move_tag moveCategory, std._Range_checked_iterator_tag rangeCheck)
	{
		int count = (int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = count * 4;
		ImxwProgrammaticParameter** start = (ImxwProgrammaticParameter**)((byte*)_Dest - bytes);
		if (count > 0)
		{
			memmove_s((void*)start, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return start;
	}

	/// <summary>
	/// Reads the raw pointer held in the iterator's first 4 bytes.
	/// </summary>
	internal static unsafe CmxwDotNetChange** Unwrap(CmxwDotNetChange*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return (CmxwDotNetChange**)*(int*)_It;
	}

	/// <summary>
	/// Same arithmetic as the four-argument UninitMove: one memmove_s of count*4 bytes, and a
	/// return of _Dest plus that byte count.
	/// </summary>
	internal static unsafe CmxwDotNetChange** UninitMove(CmxwDotNetChange** _First, CmxwDotNetChange** _Last, CmxwDotNetChange** _Dest, std.DotNetChangeAllocator* allocator, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		uint count = (uint)(int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = (int)count * 4;
		byte* end = (byte*)_Dest + bytes;
		if (count > 0u)
		{
			memmove_s((void*)_Dest, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return (CmxwDotNetChange**)end;
	}

	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val)
	{
		ImxwProgrammaticParameter** slot = _First;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (ImxwProgrammaticParameter**)((byte*)slot + 4);
		}
	}

	/// <summary>
	/// Gets the count from the byte gap shifted right by 2 and moves the bytes with memmove_s when
	/// the count is nonzero.
	/// </summary>
	internal static unsafe ImxwProgrammaticParameter** UninitMove(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.ProgrammaticParameterAllocator* _Al, std._Undefined_move_tag moveCategory, std._Range_checked_iterator_tag rangeCheck)
	{
		uint count = (uint)(int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = (int)count * 4;
		byte* end = (byte*)_Dest + bytes;
		if (count > 0u)
		{
			memmove_s((void*)_Dest, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return (ImxwProgrammaticParameter**)end;
	}

	internal static unsafe ImxwProgrammaticParameter** Unwrap(ImxwProgrammaticParameter*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return (ImxwProgrammaticParameter**)*(int*)_It;
	}

	/// <summary>
	/// Places the range so it ends at _Dest and returns its start, as the other CopyBackward
	/// overload does.
	/// </summary>
	internal static unsafe ImxwProgrammaticParameter** CopyBackward(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.random_access_iterator_tag destCategory, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		int count = (int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = count * 4;
		ImxwProgrammaticParameter** start = (ImxwProgrammaticParameter**)((byte*)_Dest - bytes);
		if (count > 0)
		{
			memmove_s((void*)start, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return start;
	}

	internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* result, ImxwProgrammaticParameter*** iterator)
	{
		return result;
	}

	/// <summary>
	/// Writes _Count copies of *_Val into 4-byte slots from _First onward.
	/// </summary>
	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val, std.random_access_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		ImxwProgrammaticParameter** slot = _First;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (ImxwProgrammaticParameter**)((byte*)slot + 4);
		}
	}

	/// <summary>
	/// Uses the same arithmetic as UninitMove: one memmove_s of the 4-byte elements, and a return
	/// of _Dest plus the byte count.
	/// </summary>
	internal static unsafe ImxwProgrammaticParameter** UninitCopy(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.ProgrammaticParameterAllocator* _Al)
	{
		uint count = (uint)(int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = (int)count * 4;
		byte* end = (byte*)_Dest + bytes;
		if (count > 0u)
		{
			memmove_s((void*)_Dest, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return (ImxwProgrammaticParameter**)end;
	}

	/// <summary>
	/// Counts _Count down to zero, writing one 4-byte copy of *_Val and advancing _First on each
	/// step.
	/// </summary>
	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val, std._Range_checked_iterator_tag rangeCheck)
	{
		while (_Count > 0u)
		{
			*(int*)_First = *(int*)_Val;
			_Count = _Count - 1u;
			_First = (ImxwProgrammaticParameter**)((byte*)_First + 4);
		}
	}

	/// <summary>
	/// Copies count*4 bytes to _Dest and returns _Dest advanced by that amount; an empty range
	/// returns _Dest unchanged.
	/// </summary>
	internal static unsafe ImxwProgrammaticParameter** UninitCopy(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.ProgrammaticParameterAllocator* allocator, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		uint count = (uint)(int)(((byte*)_Last - (byte*)_First) >> 2);
		int bytes = (int)count * 4;
		byte* end = (byte*)_Dest + bytes;
		if (count > 0u)
		{
			memmove_s((void*)_Dest, (uint)bytes, (void*)_First, (uint)bytes);
		}
		return (ImxwProgrammaticParameter**)end;
	}

	/// <summary>
	/// Passes the CNIIM object to NIIMCleanup, reinterpreted as the interface type that call
	/// expects.
	/// </summary>
	internal static unsafe void CleanupNiim(CNIIM* niim)
	{
		NIIMCleanup((__MIDL___MIDL_itf_niim_0000_0000_0001*)niim);
	}

	/// <summary>
	/// Frees the BSTR held in *str through SysFreeString and clears the slot. A second call on the
	/// same slot then sees zero and does nothing.
	/// </summary>
	internal static unsafe void NiSysFreeString(char** str)
	{
		uint value = (uint)(*(int*)str);
		if (value != 0u)
		{
			SysFreeString(value);
			*(int*)str = 0;
		}
	}

	/// <summary>
	/// Returns the raw block pointer stored in the holder's first 4 bytes.
	/// </summary>
	internal static unsafe ImxwEBlock* BlockPointer(ImxwEBlockPtr* holder)
	{
		return (ImxwEBlock*)*(int*)holder;
	}

	internal static unsafe int GuidsEqual(_GUID* guidOne, _GUID* guidOther)
	{
		return IsEqualGUID(guidOne, guidOther);
	}

	/// <summary>
	/// Compares the two 16-byte GUIDs byte by byte. Returns 0 at the first difference and 1 only
	/// when all 16 bytes match; GuidsEqual forwards here.
	/// </summary>
	internal static unsafe int IsEqualGUID(_GUID* rguid1, _GUID* rguid2)
	{
		sbyte* left = (sbyte*)rguid1;
		sbyte* right = (sbyte*)rguid2;
		for (int index = 0; index < 16; index++)
		{
			if (left[index] != right[index])
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// The message text is a WString stored 4 bytes into the exception object, and its character
	/// buffer is returned through WStringCStr.
	/// </summary>
	internal static unsafe char* ExceptionMessage(CniStreamException* exception)
	{
		return WStringCStr((std.WString*)((byte*)exception + 4));
	}

	/// <summary>
	/// Stores the task pointer at byte offset 72 of the menu object; no reference count is taken.
	/// </summary>
	internal static unsafe void SetTask(CmxwDotNetMenu* menu, ImxwTask* task)
	{
		*(int*)((byte*)menu + 72) = (int)task;
	}

	/// <summary>
	/// Frees the GCHandle held in the item's first 4 bytes and zeroes that slot. The item's own
	/// memory is deleted only when bit 0 of flags is set. The item pointer is returned either way,
	/// so with flags 0 the caller keeps storage that now holds a zero handle.
	/// </summary>
	internal static unsafe void* DeleteManagedItem(CmxwDotNetMenu.ManagedItem* item, uint flags)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)item);
		handle.Free();
		*(int*)item = 0;
		if ((flags & 1u) != 0u)
		{
			delete((void*)item);
		}
		return (void*)item;
	}

	/// <summary>
	/// The pair's first member is a WString at offset 0, so destroying the pair means destroying
	/// that string.
	/// </summary>
	internal static unsafe void DestroyPair(std.MenuMapPair* pair)
	{
		WStringDestroy((std.WString*)pair);
	}

	/// <summary>
	/// Walks the strip's top-level items in order and hands each one to MenuRegisterItemAndChildren
	/// under the same parentID. An empty strip registers nothing.
	/// </summary>
	internal static unsafe void MenuRegister(CmxwDotNetMenu* menu, ContextMenuStrip strip, _mxCmdID parentID)
	{
		for (int index = 0; index < strip.Items.Count; index++)
		{
			ToolStripItem item = strip.Items[index];
			MenuRegisterItemAndChildren(menu, item, parentID);
		}
	}

	internal static unsafe void MenuRegister(CmxwDotNetMenu* menu, ToolStripItem item, _mxCmdID parentID)
	{
		MenuRegisterItemAndChildren(menu, item, parentID);
	}

	/// <summary>
	/// Sets the byte at offset 84 to 1 and stores a new GCHandle with a null target at offset 88.
	/// Each call allocates a fresh handle.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.MenuInfo* InitMenuInfo(CmxwDotNetMenu.MenuInfo* info)
	{
		*(sbyte*)((byte*)info + 84) = 1;
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)((byte*)info + 88) = (int)handle.ToPointer();
		return info;
	}

	/// <summary>
	/// Creates a GCHandle with no target and keeps it in the item's first 4 bytes;
	/// ReleaseManagedItem or DeleteManagedItem frees it.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.ManagedItem* InitManagedItem(CmxwDotNetMenu.ManagedItem* item)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)item = (int)handle.ToPointer();
		return item;
	}

	internal static unsafe void ReleaseManagedItem(CmxwDotNetMenu.ManagedItem* item)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)item);
		handle.Free();
		*(int*)item = 0;
	}

	/// <summary>
	/// Creates the proxy lazily. The GCHandle at offset 4 of the map starts with a null target. The
	/// first call builds a delegate_proxy_type bound to pNativeTarget and stores it there, and
	/// every later call returns that same object. Later calls do not look at pNativeTarget, so the
	/// proxy stays tied to the first native target passed in.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.DotNetMenuDelegateMap* map, CmxwDotNetMenu* pNativeTarget)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)((byte*)map + 4));
		if (handle.Target == null)
		{
			CmxwDotNetMenu.delegate_proxy_type proxy = new CmxwDotNetMenu.delegate_proxy_type(pNativeTarget);
			GCHandle target = (GCHandle)new IntPtr(*(int*)((byte*)map + 4));
			target.Target = proxy;
		}
		GCHandle current = (GCHandle)new IntPtr(*(int*)((byte*)map + 4));
		return (CmxwDotNetMenu.delegate_proxy_type)current.Target;
	}

	/// <summary>
	/// Allocates a GCHandle with no target and stores it in the root's first 4 bytes. SetItemRoot
	/// later points it at a ToolStripItem, which keeps that item reachable by the garbage collector
	/// while the handle lives.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe DotNetMenuItemRoot* InitItemRoot(DotNetMenuItemRoot* root)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)root = (int)handle.ToPointer();
		return root;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot; the root must go through InitItemRoot again before it
	/// can be set or read.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void ReleaseItemRoot(DotNetMenuItemRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Free();
		*(int*)root = 0;
	}

	/// <summary>
	/// Replaces the handle's target, so any previous item is no longer held through this root.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe DotNetMenuItemRoot* SetItemRoot(DotNetMenuItemRoot* root, ToolStripItem t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Target = t;
		return root;
	}

	/// <summary>
	/// ItemRootTarget and ItemRootValue read the same handle and cast its target to ToolStripItem;
	/// a root that was never set yields null.
	/// </summary>
	internal static unsafe ToolStripItem ItemRootTarget(DotNetMenuItemRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (ToolStripItem)handle.Target;
	}

	internal static unsafe ToolStripItem ItemRootValue(DotNetMenuItemRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (ToolStripItem)handle.Target;
	}

	/// <summary>
	/// Uses the same handle scheme as the item root, but the handle holds a ContextMenuStrip.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe DotNetMenuStripRoot* InitStripRoot(DotNetMenuStripRoot* root)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)root = (int)handle.ToPointer();
		return root;
	}

	[DebuggerStepThrough]
	internal static unsafe void ReleaseStripRoot(DotNetMenuStripRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Free();
		*(int*)root = 0;
	}

	[DebuggerStepThrough]
	internal static unsafe DotNetMenuStripRoot* SetStripRoot(DotNetMenuStripRoot* root, ContextMenuStrip t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Target = t;
		return root;
	}

	/// <summary>
	/// Casts the handle's target to ContextMenuStrip; an unset root yields null.
	/// </summary>
	internal static unsafe ContextMenuStrip StripRootTarget(DotNetMenuStripRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (ContextMenuStrip)handle.Target;
	}

	/// <summary>
	/// Zeroes the first, last and end-of-storage fields at offsets 4, 8 and 12. Count and Capacity
	/// treat a null first field as an empty, unallocated vector.
	/// </summary>
	internal static unsafe std.MenuInfoVector* InitMenuInfoVector(std.MenuInfoVector* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}

	/// <summary>
	/// Deletes the element array if one was allocated and resets all three fields to zero. The
	/// MenuInfo objects that the slots point to are not deleted here.
	/// </summary>
	internal static unsafe void TidyMenuInfoVector(std.MenuInfoVector* vector)
	{
		uint storage = (uint)(*(int*)((byte*)vector + 4));
		if (storage != 0u)
		{
			delete((void*)storage);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}

	/// <summary>
	/// Builds an iterator as {owning vector, position}. The owner field of the result is zeroed
	/// first. A first pointer above the last pointer is passed to _invalid_parameter_noinfo before
	/// the iterator is filled with the vector and its first slot.
	/// </summary>
	internal static unsafe std.MenuInfoVectorIterator* MenuInfoBegin(std.MenuInfoVector* vector, std.MenuInfoVectorIterator* result)
	{
		CmxwDotNetMenu.MenuInfo** first = (CmxwDotNetMenu.MenuInfo**)*(int*)((byte*)vector + 4);
		*(int*)result = 0;
		if ((uint)first > (uint)(*(int*)((byte*)vector + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)vector;
		*(int*)((byte*)result + 4) = (int)first;
		return result;
	}

	/// <summary>
	/// Works like MenuInfoBegin, but uses the last-element pointer at offset 8 as the position.
	/// </summary>
	internal static unsafe std.MenuInfoVectorIterator* MenuInfoEnd(std.MenuInfoVector* vector, std.MenuInfoVectorIterator* result)
	{
		CmxwDotNetMenu.MenuInfo** last = (CmxwDotNetMenu.MenuInfo**)*(int*)((byte*)vector + 8);
		*(int*)result = 0;
		if ((uint)(*(int*)((byte*)vector + 4)) > (uint)last)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)vector;
		*(int*)((byte*)result + 4) = (int)last;
		return result;
	}

	/// <summary>
	/// The count is (last - first) / 4; for example, first 0x2000 and last 0x2010 give 4 elements.
	/// A null first returns 0 without reading last.
	/// </summary>
	internal static unsafe uint MenuInfoCount(std.MenuInfoVector* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 8) - (int)first >> 2);
	}

	/// <summary>
	/// Checks the bounds against the count before indexing. With 4 elements, a _Pos of 4 or higher,
	/// or an unallocated vector, goes to _invalid_parameter_noinfo. The returned address is first +
	/// _Pos*4, so _Pos 2 on first 0x2000 yields 0x2008.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.MenuInfo** MenuInfoAt(std.MenuInfoVector* vector, uint _Pos)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u || _Pos >= (uint)(*(int*)((byte*)vector + 8) - (int)first >> 2))
		{
			_invalid_parameter_noinfo();
		}
		return (CmxwDotNetMenu.MenuInfo**)((int)(_Pos * 4u) + *(int*)((byte*)vector + 4));
	}

	/// <summary>
	/// Uses the same three-field layout and zeroing as InitMenuInfoVector, for ManagedItem
	/// pointers.
	/// </summary>
	internal static unsafe std.ManagedItemVector* InitManagedItemVector(std.ManagedItemVector* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}

	/// <summary>
	/// Frees the array if present and zeroes all three fields; the ManagedItem objects that the
	/// slots point to are left alone.
	/// </summary>
	internal static unsafe void TidyManagedItemVector(std.ManagedItemVector* vector)
	{
		uint storage = (uint)(*(int*)((byte*)vector + 4));
		if (storage != 0u)
		{
			delete((void*)storage);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}

	/// <summary>
	/// Applies the same owner reset, order check and layout as MenuInfoBegin.
	/// </summary>
	internal static unsafe std.ManagedItemVectorIterator* ManagedItemBegin(std.ManagedItemVector* vector, std.ManagedItemVectorIterator* result)
	{
		CmxwDotNetMenu.ManagedItem** first = (CmxwDotNetMenu.ManagedItem**)*(int*)((byte*)vector + 4);
		*(int*)result = 0;
		if ((uint)first > (uint)(*(int*)((byte*)vector + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)vector;
		*(int*)((byte*)result + 4) = (int)first;
		return result;
	}

	/// <summary>
	/// Uses the last-element pointer at offset 8 as the position, after the same order check as
	/// ManagedItemBegin.
	/// </summary>
	internal static unsafe std.ManagedItemVectorIterator* ManagedItemEnd(std.ManagedItemVector* vector, std.ManagedItemVectorIterator* result)
	{
		CmxwDotNetMenu.ManagedItem** last = (CmxwDotNetMenu.ManagedItem**)*(int*)((byte*)vector + 8);
		*(int*)result = 0;
		if ((uint)(*(int*)((byte*)vector + 4)) > (uint)last)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)vector;
		*(int*)((byte*)result + 4) = (int)last;
		return result;
	}

	/// <summary>
	/// The end iterator's position is the head node pointer at offset 4 of the map, paired with the
	/// map as owner.
	/// </summary>
	internal static unsafe std.MenuMap.iterator* MenuMapEnd(std.MenuMap* map, std.MenuMap.iterator* result)
	{
		*(int*)((byte*)result + 4) = *(int*)((byte*)map + 4);
		*(int*)result = (int)map;
		return result;
	}

	/// <summary>
	/// Both iterators must name the same non-null owner at offset 0, or _invalid_parameter_noinfo
	/// is called. Only then are the positions at offset 4 compared.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsDiffer(std.MenuInfoVectorConstIterator* left, std.MenuInfoVectorConstIterator* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsDiffer(std.ManagedItemVectorConstIterator* left, std.ManagedItemVectorConstIterator* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}

	/// <summary>
	/// Applies the same owner check as IteratorsDiffer and returns true when the positions at
	/// offset 4 match.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsEqual(std.MenuMap.const_iterator* left, std.MenuMap.const_iterator* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}

	/// <summary>
	/// Uses the same handle scheme as the item root, holding the delegate proxy object.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe DotNetMenuProxyRoot* InitProxyRoot(DotNetMenuProxyRoot* root)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)root = (int)handle.ToPointer();
		return root;
	}

	[DebuggerStepThrough]
	internal static unsafe void ReleaseProxyRoot(DotNetMenuProxyRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Free();
		*(int*)root = 0;
	}

	[DebuggerStepThrough]
	internal static unsafe DotNetMenuProxyRoot* SetProxyRoot(DotNetMenuProxyRoot* root, CmxwDotNetMenu.delegate_proxy_type t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Target = t;
		return root;
	}

	internal static unsafe CmxwDotNetMenu.delegate_proxy_type ProxyRootTarget(DotNetMenuProxyRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (CmxwDotNetMenu.delegate_proxy_type)handle.Target;
	}

	/// <summary>
	/// ProxyRootTarget and ProxyRootValue both cast the same handle's target; an unset root yields
	/// null.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.delegate_proxy_type ProxyRootValue(DotNetMenuProxyRoot* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (CmxwDotNetMenu.delegate_proxy_type)handle.Target;
	}

	/// <summary>
	/// Capacity uses the end-of-storage field at offset 12. For example, first 0x2000 and end
	/// 0x2014 give room for 5 pointers, however many are in use.
	/// </summary>
	internal static unsafe uint MenuInfoCapacity(std.MenuInfoVector* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 12) - (int)first >> 2);
	}

	internal static unsafe uint MenuInfoMaxSize(std.MenuInfoVector* vector)
	{
		return 1073741823u;
	}

	/// <summary>
	/// Clears all three fields before anything else, so a zero request or a throw leaves an empty
	/// vector. A request of zero returns false without allocating. A request above the limit that
	/// MenuInfoMaxSize reports goes to MenuInfoVectorThrowTooLong. Otherwise first and last both
	/// point at the new array and end is first + capacity*4; for example, capacity 5 at 0x4000 sets
	/// end to 0x4014.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BuyMenuInfo(std.MenuInfoVector* vector, uint _Capacity)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		if (_Capacity == 0u)
		{
			return false;
		}
		if (1073741823u < _Capacity)
		{
			MenuInfoVectorThrowTooLong();
		}
		CmxwDotNetMenu.MenuInfo** storage = AllocateMenuInfo((std.MenuInfoVectorAllocator*)vector, _Capacity);
		*(int*)((byte*)vector + 4) = (int)storage;
		*(int*)((byte*)vector + 8) = (int)storage;
		*(int*)((byte*)vector + 12) = (int)((byte*)storage + (int)_Capacity * 4);
		return true;
	}

	internal static unsafe void DestroyMenuInfoRange(std.MenuInfoVector* vector, CmxwDotNetMenu.MenuInfo** _First, CmxwDotNetMenu.MenuInfo** _Last)
	{
	}

	/// <summary>
	/// Performs the same steps as TidyMenuInfoVector: frees the array if present and zeroes first,
	/// last and end.
	/// </summary>
	internal static unsafe void ClearMenuInfoVector(std.MenuInfoVector* vector)
	{
		uint storage = (uint)(*(int*)((byte*)vector + 4));
		if (storage != 0u)
		{
			delete((void*)storage);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}

	/// <summary>
	/// Writes _Count copies of the pointer at _Val from _Ptr onward and returns the slot just past
	/// them, _Ptr + _Count*4. For example, _Count 3 at 0x5000 returns 0x500C.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.MenuInfo** FillMenuInfo(std.MenuInfoVector* vector, CmxwDotNetMenu.MenuInfo** _Ptr, uint _Count, CmxwDotNetMenu.MenuInfo** _Val)
	{
		CmxwDotNetMenu.MenuInfo** slot = _Ptr;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (CmxwDotNetMenu.MenuInfo**)((byte*)slot + 4);
		}
		return (CmxwDotNetMenu.MenuInfo**)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal static unsafe std.MenuInfoVectorRebindAllocator* RebindAllocator(std.MenuInfoVectorRebindAllocator* allocator, std.MenuInfoVectorAllocator* _Al)
	{
		return allocator;
	}

	internal static unsafe std.MenuInfoVectorAllocator* MenuInfoAllocator(std.MenuInfoVectorAllocator* allocator)
	{
		return allocator;
	}

	[SpecialName]
	internal static unsafe std.MenuInfoVectorAllocator* MenuInfoAllocator(std.MenuInfoVectorAllocator* allocator, std.MenuInfoVectorAllocator* source)
	{
		return allocator;
	}

	/// <summary>
	/// Releases the element array through delete.
	/// </summary>
	internal static unsafe void DeallocateMenuInfo(std.MenuInfoVectorAllocator* allocator, CmxwDotNetMenu.MenuInfo** _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Uses the same arithmetic as MenuInfoCapacity: (end - first) / 4, or 0 when nothing is
	/// allocated.
	/// </summary>
	internal static unsafe uint ManagedItemCapacity(std.ManagedItemVector* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 12) - (int)first >> 2);
	}

	/// <summary>
	/// Returns (last - first) / 4, or 0 for an unallocated vector.
	/// </summary>
	internal static unsafe uint ManagedItemCount(std.ManagedItemVector* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 8) - (int)first >> 2);
	}

	/// <summary>
	/// Follows the same contract as BuyMenuInfo, using the ManagedItem allocator and
	/// ManagedItemVectorThrowTooLong for oversize requests.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BuyManagedItems(std.ManagedItemVector* vector, uint _Capacity)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		if (_Capacity == 0u)
		{
			return false;
		}
		if (1073741823u < _Capacity)
		{
			ManagedItemVectorThrowTooLong();
		}
		CmxwDotNetMenu.ManagedItem** storage = AllocateManagedItems((std.ManagedItemVectorAllocator*)vector, _Capacity);
		*(int*)((byte*)vector + 4) = (int)storage;
		*(int*)((byte*)vector + 8) = (int)storage;
		*(int*)((byte*)vector + 12) = (int)((byte*)storage + (int)_Capacity * 4);
		return true;
	}

	internal static unsafe void ClearManagedItemVector(std.ManagedItemVector* vector)
	{
		uint storage = (uint)(*(int*)((byte*)vector + 4));
		if (storage != 0u)
		{
			delete((void*)storage);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}

	/// <summary>
	/// Fills _Count slots with *_Val and returns _Ptr + _Count*4.
	/// </summary>
	internal static unsafe CmxwDotNetMenu.ManagedItem** FillManagedItems(std.ManagedItemVector* vector, CmxwDotNetMenu.ManagedItem** _Ptr, uint _Count, CmxwDotNetMenu.ManagedItem** _Val)
	{
		CmxwDotNetMenu.ManagedItem** slot = _Ptr;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (CmxwDotNetMenu.ManagedItem**)((byte*)slot + 4);
		}
		return (CmxwDotNetMenu.ManagedItem**)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal static unsafe std.ManagedItemVectorRebindAllocator* RebindAllocator(std.ManagedItemVectorRebindAllocator* allocator, std.ManagedItemVectorAllocator* _Al)
	{
		return allocator;
	}

	internal static unsafe std.ManagedItemVectorAllocator* ManagedItemAllocator(std.ManagedItemVectorAllocator* allocator)
	{
		return allocator;
	}

	[SpecialName]
	internal static unsafe std.ManagedItemVectorAllocator* ManagedItemAllocator(std.ManagedItemVectorAllocator* allocator, std.ManagedItemVectorAllocator* source)
	{
		return allocator;
	}

	/// <summary>
	/// A map node keeps its WString key at byte offset 12, after the link fields that EraseNodes
	/// follows at offsets 0 and 8.
	/// </summary>
	internal static unsafe std.WString* NodeValue(std.MenuMapTreeNod._Node* _Pnode)
	{
		return (std.WString*)((byte*)_Pnode + 12);
	}

	/// <summary>
	/// Looks up the node for _Keyval through MenuMapFindNode and returns it as an iterator owned by
	/// the map. The null-map check runs after the lookup, so it only guards the owner field written
	/// into the iterator.
	/// </summary>
	internal static unsafe std.MenuMap.iterator* FindMenuInfo(std.MenuMap* map, std.MenuMap.iterator* result, std.WString* _Keyval)
	{
		std.MenuMapTreeNod._Node* node = MenuMapFindNode(map, _Keyval);
		*(int*)result = 0;
		*(int*)((byte*)result + 4) = (int)node;
		if (map == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)map;
		return result;
	}

	/// <summary>
	/// Frees a subtree without recursing on both sides. It recurses into the child at offset 8,
	/// then loops down the child at offset 0, destroying each visited node's WString at offset 12
	/// and deleting the node. A nonzero byte at offset 45 ends the loop and that node is not freed,
	/// so the recursion depth follows only the offset-8 chains.
	/// </summary>
	internal static unsafe void EraseNodes(std.MenuMap* map, std.MenuMapTreeNod._Node* _Rootnode)
	{
		std.MenuMapTreeNod._Node* node = _Rootnode;
		while (*(sbyte*)((byte*)node + 45) == 0)
		{
			EraseNodes(map, (std.MenuMapTreeNod._Node*)*(int*)((byte*)node + 8));
			node = (std.MenuMapTreeNod._Node*)*(int*)node;
			WStringDestroy((std.WString*)((byte*)_Rootnode + 12));
			delete((void*)_Rootnode);
			_Rootnode = node;
		}
	}

	/// <summary>
	/// The map's head node pointer sits at offset 4. Leftmost, Root and Rightmost return the
	/// addresses of the head's slots at offsets 0, 4 and 8.
	/// </summary>
	internal static unsafe std.MenuMapTreeNod._Node** MenuMapLeftmost(std.MenuMap* map)
	{
		return (std.MenuMapTreeNod._Node**)*(int*)((byte*)map + 4);
	}

	internal static unsafe std.MenuMapTreeNod._Node** MenuMapRightmost(std.MenuMap* map)
	{
		return (std.MenuMapTreeNod._Node**)(*(int*)((byte*)map + 4) + 8);
	}

	internal static unsafe std.MenuMapTreeNod._Node** MenuMapRoot(std.MenuMap* map)
	{
		return (std.MenuMapTreeNod._Node**)(*(int*)((byte*)map + 4) + 4);
	}

	internal static unsafe std.MenuMapAllocator* KeyCompare(std.MenuMapAllocator* compare)
	{
		return compare;
	}

	/// <summary>
	/// Key order comes from WStringLess on the two strings; the comparer object is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CompareKeys(std.WStringLessComparer* compare, std.WString* _Left, std.WString* _Right)
	{
		return WStringLess(_Left, _Right);
	}

	/// <summary>
	/// Accepts _Ptr only when the vector exists and first &lt;= _Ptr &lt;= last, so the
	/// one-past-end position is valid. Anything else goes to _invalid_parameter_noinfo before the
	/// iterator is filled.
	/// </summary>
	internal static unsafe std.MenuInfoVectorIterator* MakeMenuInfoIterator(std.MenuInfoVectorIterator* result, CmxwDotNetMenu.MenuInfo** _Ptr, std._Container_base* _Pvector)
	{
		*(int*)result = 0;
		if (_Pvector == null || (uint)(*(int*)((byte*)_Pvector + 4)) > (uint)_Ptr || (uint)_Ptr > (uint)(*(int*)((byte*)_Pvector + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)_Pvector;
		*(int*)((byte*)result + 4) = (int)_Ptr;
		return result;
	}

	/// <summary>
	/// Requires a shared non-null owner, as IteratorsDiffer does, then reports whether both
	/// positions point at the same slot.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsEqual(std.MenuInfoVectorConstIterator* left, std.MenuInfoVectorConstIterator* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}
}
