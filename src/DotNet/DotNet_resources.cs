using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.DotNetCS;

internal partial class Module1
{
	internal static unsafe CmxwDotNetChange** UninitMove(CmxwDotNetChange** _First, CmxwDotNetChange** _Last, CmxwDotNetChange** _Dest, std.qz* _Al)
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

	internal static unsafe void DestroyRange(CmxwDotNetChange** _First, CmxwDotNetChange** _Last, std.qz* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(ImxwProgrammaticParameter*** first, ImxwProgrammaticParameter*** dest)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val, std.rb* allocator, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		ImxwProgrammaticParameter** slot = _First;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (ImxwProgrammaticParameter**)((byte*)slot + 4);
		}
	}

	internal static unsafe void DestroyRange(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, std.rb* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	internal static unsafe ImxwProgrammaticParameter** UninitMove(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.rb* _Al)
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

	internal static unsafe ImxwProgrammaticParameter** Unwrap(ImxwProgrammaticParameter*** _It)
	{
		return (ImxwProgrammaticParameter**)*(int*)_It;
	}

	internal static unsafe void Fill(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Val)
	{
		while (_First != _Last)
		{
			*(int*)_First = *(int*)_Val;
			_First = (ImxwProgrammaticParameter**)((byte*)_First + 4);
		}
	}

	internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* result, ImxwProgrammaticParameter*** first, ImxwProgrammaticParameter*** dest)
	{
		return result;
	}

	internal static unsafe std._Undefined_move_tag MoveCategory(ImxwProgrammaticParameter*** iterator)
	{
		return default(std._Undefined_move_tag);
	}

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

	internal static unsafe CmxwDotNetChange** Unwrap(CmxwDotNetChange*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return (CmxwDotNetChange**)*(int*)_It;
	}

	internal static unsafe CmxwDotNetChange** UninitMove(CmxwDotNetChange** _First, CmxwDotNetChange** _Last, CmxwDotNetChange** _Dest, std.qz* allocator, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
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

	internal static unsafe ImxwProgrammaticParameter** UninitMove(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.rb* _Al, std._Undefined_move_tag moveCategory, std._Range_checked_iterator_tag rangeCheck)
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

	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val, std.random_access_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
	{
		ImxwProgrammaticParameter** slot = _First;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (ImxwProgrammaticParameter**)((byte*)slot + 4);
		}
	}

	internal static unsafe ImxwProgrammaticParameter** UninitCopy(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.rb* _Al)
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

	internal static unsafe void FillN(ImxwProgrammaticParameter** _First, uint _Count, ImxwProgrammaticParameter** _Val, std._Range_checked_iterator_tag rangeCheck)
	{
		while (_Count > 0u)
		{
			*(int*)_First = *(int*)_Val;
			_Count = _Count - 1u;
			_First = (ImxwProgrammaticParameter**)((byte*)_First + 4);
		}
	}

	internal static unsafe ImxwProgrammaticParameter** UninitCopy(ImxwProgrammaticParameter** _First, ImxwProgrammaticParameter** _Last, ImxwProgrammaticParameter** _Dest, std.rb* allocator, std._Scalar_ptr_iterator_tag category, std._Range_checked_iterator_tag rangeCheck)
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

	internal static unsafe void CleanupNiim(CNIIM* niim)
	{
		NIIMCleanup((__MIDL___MIDL_itf_niim_0000_0000_0001*)niim);
	}

	internal static unsafe void NiSysFreeString(char** str)
	{
		uint value = (uint)(*(int*)str);
		if (value != 0u)
		{
			SysFreeString(value);
			*(int*)str = 0;
		}
	}

	internal static unsafe ImxwEBlock* BlockPointer(ij* holder)
	{
		return (ImxwEBlock*)*(int*)holder;
	}

	internal static unsafe int GuidsEqual(_GUID* guidOne, _GUID* guidOther)
	{
		return IsEqualGUID(guidOne, guidOther);
	}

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

	internal static unsafe char* ExceptionMessage(CniStreamException* exception)
	{
		return WStringCStr((std.br*)((byte*)exception + 4));
	}

	internal static unsafe void SetTask(CmxwDotNetMenu* menu, ImxwTask* task)
	{
		*(int*)((byte*)menu + 72) = (int)task;
	}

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

	internal static unsafe void DestroyPair(std.rx* pair)
	{
		WStringDestroy((std.br*)pair);
	}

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

	internal static unsafe CmxwDotNetMenu.MenuInfo* InitMenuInfo(CmxwDotNetMenu.MenuInfo* info)
	{
		*(sbyte*)((byte*)info + 84) = 1;
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)((byte*)info + 88) = (int)handle.ToPointer();
		return info;
	}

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

	internal static unsafe CmxwDotNetMenu.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.ry* map, CmxwDotNetMenu* pNativeTarget)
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

	[DebuggerStepThrough]
	internal static unsafe rz* InitItemRoot(rz* root)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)root = (int)handle.ToPointer();
		return root;
	}

	[DebuggerStepThrough]
	internal static unsafe void ReleaseItemRoot(rz* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Free();
		*(int*)root = 0;
	}

	[DebuggerStepThrough]
	internal static unsafe rz* SetItemRoot(rz* root, ToolStripItem t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Target = t;
		return root;
	}

	internal static unsafe ToolStripItem ItemRootTarget(rz* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (ToolStripItem)handle.Target;
	}

	internal static unsafe ToolStripItem ItemRootValue(rz* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (ToolStripItem)handle.Target;
	}

	[DebuggerStepThrough]
	internal static unsafe sa* InitStripRoot(sa* root)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)root = (int)handle.ToPointer();
		return root;
	}

	[DebuggerStepThrough]
	internal static unsafe void ReleaseStripRoot(sa* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Free();
		*(int*)root = 0;
	}

	[DebuggerStepThrough]
	internal static unsafe sa* SetStripRoot(sa* root, ContextMenuStrip t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Target = t;
		return root;
	}

	internal static unsafe ContextMenuStrip StripRootTarget(sa* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (ContextMenuStrip)handle.Target;
	}

	internal static unsafe std.sb* InitMenuInfoVector(std.sb* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}

	internal static unsafe void TidyMenuInfoVector(std.sb* vector)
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

	internal static unsafe std.rs* MenuInfoBegin(std.sb* vector, std.rs* result)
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

	internal static unsafe std.rs* MenuInfoEnd(std.sb* vector, std.rs* result)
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

	internal static unsafe uint MenuInfoCount(std.sb* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 8) - (int)first >> 2);
	}

	internal static unsafe CmxwDotNetMenu.MenuInfo** MenuInfoAt(std.sb* vector, uint _Pos)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u || _Pos >= (uint)(*(int*)((byte*)vector + 8) - (int)first >> 2))
		{
			_invalid_parameter_noinfo();
		}
		return (CmxwDotNetMenu.MenuInfo**)((int)(_Pos * 4u) + *(int*)((byte*)vector + 4));
	}

	internal static unsafe std.sc* InitManagedItemVector(std.sc* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}

	internal static unsafe void TidyManagedItemVector(std.sc* vector)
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

	internal static unsafe std.rt* ManagedItemBegin(std.sc* vector, std.rt* result)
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

	internal static unsafe std.rt* ManagedItemEnd(std.sc* vector, std.rt* result)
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

	internal static unsafe std.ru.iterator* MenuMapEnd(std.ru* map, std.ru.iterator* result)
	{
		*(int*)((byte*)result + 4) = *(int*)((byte*)map + 4);
		*(int*)result = (int)map;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsDiffer(std.sd* left, std.sd* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsDiffer(std.se* left, std.se* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) != *(int*)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsEqual(std.ru.const_iterator* left, std.ru.const_iterator* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}

	[DebuggerStepThrough]
	internal static unsafe sj* InitProxyRoot(sj* root)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)root = (int)handle.ToPointer();
		return root;
	}

	[DebuggerStepThrough]
	internal static unsafe void ReleaseProxyRoot(sj* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Free();
		*(int*)root = 0;
	}

	[DebuggerStepThrough]
	internal static unsafe sj* SetProxyRoot(sj* root, CmxwDotNetMenu.delegate_proxy_type t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		handle.Target = t;
		return root;
	}

	internal static unsafe CmxwDotNetMenu.delegate_proxy_type ProxyRootTarget(sj* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (CmxwDotNetMenu.delegate_proxy_type)handle.Target;
	}

	internal static unsafe CmxwDotNetMenu.delegate_proxy_type ProxyRootValue(sj* root)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
		return (CmxwDotNetMenu.delegate_proxy_type)handle.Target;
	}

	internal static unsafe uint MenuInfoCapacity(std.sb* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 12) - (int)first >> 2);
	}

	internal static unsafe uint MenuInfoMaxSize(std.sb* vector)
	{
		return 1073741823u;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BuyMenuInfo(std.sb* vector, uint _Capacity)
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
		CmxwDotNetMenu.MenuInfo** storage = AllocateMenuInfo((std.sf*)vector, _Capacity);
		*(int*)((byte*)vector + 4) = (int)storage;
		*(int*)((byte*)vector + 8) = (int)storage;
		*(int*)((byte*)vector + 12) = (int)((byte*)storage + (int)_Capacity * 4);
		return true;
	}

	internal static unsafe void DestroyMenuInfoRange(std.sb* vector, CmxwDotNetMenu.MenuInfo** _First, CmxwDotNetMenu.MenuInfo** _Last)
	{
	}

	internal static unsafe void ClearMenuInfoVector(std.sb* vector)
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

	internal static unsafe CmxwDotNetMenu.MenuInfo** FillMenuInfo(std.sb* vector, CmxwDotNetMenu.MenuInfo** _Ptr, uint _Count, CmxwDotNetMenu.MenuInfo** _Val)
	{
		CmxwDotNetMenu.MenuInfo** slot = _Ptr;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (CmxwDotNetMenu.MenuInfo**)((byte*)slot + 4);
		}
		return (CmxwDotNetMenu.MenuInfo**)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal static unsafe std.sk* RebindAllocator(std.sk* allocator, std.sf* _Al)
	{
		return allocator;
	}

	internal static unsafe std.sf* MenuInfoAllocator(std.sf* allocator)
	{
		return allocator;
	}

	[SpecialName]
	internal static unsafe std.sf* MenuInfoAllocator(std.sf* allocator, std.sf* source)
	{
		return allocator;
	}

	internal static unsafe void DeallocateMenuInfo(std.sf* allocator, CmxwDotNetMenu.MenuInfo** _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe uint ManagedItemCapacity(std.sc* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 12) - (int)first >> 2);
	}

	internal static unsafe uint ManagedItemCount(std.sc* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		if (first == 0u)
		{
			return 0u;
		}
		return (uint)(*(int*)((byte*)vector + 8) - (int)first >> 2);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BuyManagedItems(std.sc* vector, uint _Capacity)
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
		CmxwDotNetMenu.ManagedItem** storage = AllocateManagedItems((std.sh*)vector, _Capacity);
		*(int*)((byte*)vector + 4) = (int)storage;
		*(int*)((byte*)vector + 8) = (int)storage;
		*(int*)((byte*)vector + 12) = (int)((byte*)storage + (int)_Capacity * 4);
		return true;
	}

	internal static unsafe void ClearManagedItemVector(std.sc* vector)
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

	internal static unsafe CmxwDotNetMenu.ManagedItem** FillManagedItems(std.sc* vector, CmxwDotNetMenu.ManagedItem** _Ptr, uint _Count, CmxwDotNetMenu.ManagedItem** _Val)
	{
		CmxwDotNetMenu.ManagedItem** slot = _Ptr;
		for (uint remaining = _Count; remaining > 0u; remaining--)
		{
			*(int*)slot = *(int*)_Val;
			slot = (CmxwDotNetMenu.ManagedItem**)((byte*)slot + 4);
		}
		return (CmxwDotNetMenu.ManagedItem**)((byte*)_Ptr + (int)(_Count * 4u));
	}

	internal static unsafe std.sl* RebindAllocator(std.sl* allocator, std.sh* _Al)
	{
		return allocator;
	}

	internal static unsafe std.sh* ManagedItemAllocator(std.sh* allocator)
	{
		return allocator;
	}

	[SpecialName]
	internal static unsafe std.sh* ManagedItemAllocator(std.sh* allocator, std.sh* source)
	{
		return allocator;
	}

	internal static unsafe std.br* NodeValue(std.sm._Node* _Pnode)
	{
		return (std.br*)((byte*)_Pnode + 12);
	}

	internal static unsafe std.ru.iterator* FindMenuInfo(std.ru* map, std.ru.iterator* result, std.br* _Keyval)
	{
		std.sm._Node* node = MenuMapFindNode(map, _Keyval);
		*(int*)result = 0;
		*(int*)((byte*)result + 4) = (int)node;
		if (map == null)
		{
			_invalid_parameter_noinfo();
		}
		*(int*)result = (int)map;
		return result;
	}

	internal static unsafe void EraseNodes(std.ru* map, std.sm._Node* _Rootnode)
	{
		std.sm._Node* node = _Rootnode;
		while (*(sbyte*)((byte*)node + 45) == 0)
		{
			EraseNodes(map, (std.sm._Node*)*(int*)((byte*)node + 8));
			node = (std.sm._Node*)*(int*)node;
			WStringDestroy((std.br*)((byte*)_Rootnode + 12));
			delete((void*)_Rootnode);
			_Rootnode = node;
		}
	}

	internal static unsafe std.sm._Node** MenuMapLeftmost(std.ru* map)
	{
		return (std.sm._Node**)*(int*)((byte*)map + 4);
	}

	internal static unsafe std.sm._Node** MenuMapRightmost(std.ru* map)
	{
		return (std.sm._Node**)(*(int*)((byte*)map + 4) + 8);
	}

	internal static unsafe std.sm._Node** MenuMapRoot(std.ru* map)
	{
		return (std.sm._Node**)(*(int*)((byte*)map + 4) + 4);
	}

	internal static unsafe std.sn* KeyCompare(std.sn* compare)
	{
		return compare;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CompareKeys(std.rv* compare, std.br* _Left, std.br* _Right)
	{
		return WStringLess(_Left, _Right);
	}

	internal static unsafe std.rs* MakeMenuInfoIterator(std.rs* result, CmxwDotNetMenu.MenuInfo** _Ptr, std._Container_base* _Pvector)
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

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorsEqual(std.sd* left, std.sd* _Right)
	{
		uint owner = (uint)(*(int*)left);
		if (owner == 0u || (int)owner != *(int*)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(int*)((byte*)left + 4) == *(int*)((byte*)_Right + 4);
	}
}
