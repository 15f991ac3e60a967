// CmxwDotNetMenu: creation, item registration (MenuRegisterItemAndChildren), the click that runs an item's command on the task, and its std::map/vector helpers.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal unsafe partial struct CmxwDotNetMenu
{
	internal partial class delegate_proxy_type
	{
		private CmxwDotNetMenu* m_p_native_target;

		internal delegate_proxy_type(CmxwDotNetMenu* pNativeTarget)
		{
			m_p_native_target = pNativeTarget;
		}

		internal void OnItemClick(object sender, EventArgs e)
		{
			Module1.OnMenuItemClick(m_p_native_target, sender, e);
		}
	}
}

internal partial class Module1
{
	/// <summary>
	/// These offsets and the int casts of pointers assume 4-byte pointers.
	/// </summary>
	internal const int MenuInfoVectorOffset = 4;
	private const int ManagedItemVectorOffset = 20;
	internal const int MenuMapOffset = 36;
	internal const int MenuProxyMapOffset = 48;
	internal const int MenuTaskOffset = 72;
	internal const int MenuSize = 76;
	internal const int MenuInfoItemOffset = 88;
	internal const int MenuInfoSize = 92;
	internal const int MenuNodeValueOffset = 40;
	internal const int MenuNodeIsNilOffset = 45;
	internal const int MenuNodeSize = 48;

	internal static unsafe CmxwDotNetMenu* CreateDotNetMenu()
	{
		byte* menu = (byte*)@new(MenuSize);
		InitMenuInfoVector((std.MenuInfoVector*)(menu + MenuInfoVectorOffset));
		InitManagedItemVector((std.ManagedItemVector*)(menu + ManagedItemVectorOffset));
		*(int*)(menu + MenuMapOffset + 4) = NewTreeHead(MenuNodeSize, MenuNodeIsNilOffset);
		*(int*)(menu + MenuProxyMapOffset + 4) = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
		return (CmxwDotNetMenu*)menu;
	}

	internal static unsafe void MenuRegisterItemAndChildren(CmxwDotNetMenu* menu, ToolStripItem item, _mxCmdID parentID)
	{
		std.MenuInfoVector* infos = (std.MenuInfoVector*)((byte*)menu + MenuInfoVectorOffset);
		byte* info = (byte*)InitMenuInfo((CmxwDotNetMenu.MenuInfo*)@new(MenuInfoSize));
		SetItemRoot((DotNetMenuItemRoot*)(info + MenuInfoItemOffset), item);
		PushSlot((byte*)infos, (int)info, true);
		_mxCmdID command = parentID;
		// SubId is the 1-based position of this item's info in the vector, and every other field
		// comes from the parent's command. A root registered first gets 1 and its first child gets
		// 2, because children are registered depth-first right after their parent.
		command.SubId = (int)MenuInfoCount(infos);
		*(_mxCmdID*)info = command;

		CmxwDotNetMenu.ManagedItem* managed = InitManagedItem((CmxwDotNetMenu.ManagedItem*)@new(4));
		SetItemRoot((DotNetMenuItemRoot*)managed, item);
		PushSlot((byte*)menu + ManagedItemVectorOffset, (int)managed, false);

		byte* node = (byte*)@new(MenuNodeSize);
		InitWString((std.WString*)(node + 12), item.Name);
		*(int*)(node + MenuNodeValueOffset) = (int)info;
		InsertTreeNode((byte*)menu + MenuMapOffset, node, MenuNodeIsNilOffset, n => WStringLess((std.WString*)(node + 12), (std.WString*)((byte*)n + 12)));

		item.Click += new EventHandler(GetDelegateProxy((msclr.delegate_map.@internal.DotNetMenuDelegateMap*)((byte*)menu + MenuProxyMapOffset), menu).OnItemClick);

		ToolStripMenuItem menuItem = item as ToolStripMenuItem;
		if (menuItem != null)
		{
			foreach (ToolStripItem child in menuItem.DropDownItems)
			{
				MenuRegisterItemAndChildren(menu, child, command);
			}
		}
	}

	internal static unsafe void OnMenuItemClick(CmxwDotNetMenu* menu, object sender, EventArgs e)
	{
		std.MenuInfoVector* infos = (std.MenuInfoVector*)((byte*)menu + MenuInfoVectorOffset);
		for (uint index = 0u; index < MenuInfoCount(infos); index++)
		{
			byte* info = (byte*)*(int*)MenuInfoAt(infos, index);
			int task = *(int*)((byte*)menu + MenuTaskOffset);
			// Every info whose item is the sender runs its command, so an item registered twice
			// runs twice. When the task is 0, nothing runs.
			if (ItemRootTarget((DotNetMenuItemRoot*)(info + MenuInfoItemOffset)) == sender && task != 0)
			{
				Host.Implementation<HostTask>((void*)task).DoCommand(*(_mxCmdID*)info);
			}
		}
	}

	// vector<T*>::push_back over the vector's first/last/end at +4/+8/+12, growing through its _Buy
	private static unsafe void PushSlot(byte* vector, int value, bool menuInfo)
	{
		int first = *(int*)(vector + 4);
		int last = *(int*)(vector + 8);
		// Full when last reaches end. Capacity doubles, from 0 to 1 and from 4 to 8, then the old
		// count*4 bytes move into the new block and the old block is freed.
		if (last == *(int*)(vector + 12))
		{
			uint count = (uint)(last - first) >> 2;
			if (menuInfo)
			{
				BuyMenuInfo((std.MenuInfoVector*)vector, count == 0u ? 1u : count * 2u);
			}
			else
			{
				BuyManagedItems((std.ManagedItemVector*)vector, count == 0u ? 1u : count * 2u);
			}
			if (count > 0u)
			{
				memmove_s((void*)*(int*)(vector + 4), count * 4u, (void*)first, count * 4u);
				delete((void*)first);
			}
			// Recomputed from the new first, since the old last points into the freed block.
			last = *(int*)(vector + 4) + (int)count * 4;
		}
		*(int*)last = value;
		*(int*)(vector + 8) = last + 4;
	}

	// _Tree head: a nil node that is its own root, leftmost and rightmost
	internal static unsafe int NewTreeHead(int nodeSize, int isnilOffset)
	{
		byte* head = (byte*)@new((uint)nodeSize);
		*(int*)head = (int)head;
		*(int*)(head + 4) = (int)head;
		*(int*)(head + 8) = (int)head;
		// The head gets 1 in its isnil byte and in the byte before it. Searches stop at any node
		// whose isnil byte is nonzero.
		head[isnilOffset - 1] = 1;
		head[isnilOffset] = 1;
		return (int)head;
	}

	// links a node under the tree (head at +4, size at +8); keyLess(n): the node's key orders before n's
	internal static unsafe void InsertTreeNode(byte* tree, byte* node, int isnilOffset, Func<IntPtr, bool> keyLess)
	{
		byte* head = (byte*)*(int*)(tree + 4);
		byte* parent = head;
		byte* where = (byte*)*(int*)(head + 4);
		bool left = true;
		// Equal names never test less, so a duplicate name descends right and lands after the
		// nodes already holding it, and the map keeps both.
		while (where[isnilOffset] == 0)
		{
			parent = where;
			left = keyLess((IntPtr)where);
			where = (byte*)*(int*)(where + (left ? 0 : 8));
		}
		*(int*)node = (int)head;
		*(int*)(node + 4) = (int)parent;
		*(int*)(node + 8) = (int)head;
		// Parent still being the head means the tree was empty, so the node becomes root, leftmost
		// and rightmost at once.
		if (parent == head)
		{
			*(int*)(head + 4) = (int)node;
			*(int*)head = (int)node;
			*(int*)(head + 8) = (int)node;
		}
		else if (left)
		{
			*(int*)parent = (int)node;
			// A left child of the leftmost node is the new minimum.
			if (*(int*)head == (int)parent)
			{
				*(int*)head = (int)node;
			}
		}
		else
		{
			*(int*)(parent + 8) = (int)node;
			if (*(int*)(head + 8) == (int)parent)
			{
				*(int*)(head + 8) = (int)node;
			}
		}
		*(int*)(tree + 8) += 1;
	}

	internal static unsafe void MenuInfoVectorThrowTooLong()
	{
		throw new InvalidOperationException("vector<T> too long");
	}

	internal static unsafe void ManagedItemVectorThrowTooLong()
	{
		throw new InvalidOperationException("vector<T> too long");
	}

	internal static unsafe CmxwDotNetMenu.MenuInfo** AllocateMenuInfo(std.MenuInfoVectorAllocator* allocator, uint count)
	{
		return (CmxwDotNetMenu.MenuInfo**)@new(count * 4u);
	}

	internal static unsafe CmxwDotNetMenu.ManagedItem** AllocateManagedItems(std.ManagedItemVectorAllocator* allocator, uint count)
	{
		return (CmxwDotNetMenu.ManagedItem**)@new(count * 4u);
	}

	// find: the node whose key equals the key, else the head (end)
	internal static unsafe std.MenuMapTreeNod._Node* MenuMapFindNode(std.MenuMap* map, std.WString* key)
	{
		byte* head = (byte*)*(int*)((byte*)map + 4);
		byte* where = TreeLowerBound((byte*)map, MenuNodeIsNilOffset, n => WStringLess((std.WString*)((byte*)n + 12), key));
		// The lower bound only proves the key is not greater. A node whose key still orders after
		// it means there is no match, so the head is returned and its key must not be read.
		return (std.MenuMapTreeNod._Node*)(where != head && WStringLess(key, (std.WString*)(where + 12)) ? head : where);
	}

	// _Lbound: the first node whose key is not less than the one sought (nodeLess(n): n's key orders before it), else the head
	internal static unsafe byte* TreeLowerBound(byte* tree, int isnilOffset, Func<IntPtr, bool> nodeLess)
	{
		// The search starts at the root, which is the head's parent link, with the head as the
		// answer. When every key orders before the one sought, the head comes back.
		byte* where = (byte*)*(int*)(tree + 4);
		byte* node = (byte*)*(int*)(where + 4);
		while (node[isnilOffset] == 0)
		{
			if (nodeLess((IntPtr)node))
			{
				node = (byte*)*(int*)(node + 8);
			}
			else
			{
				where = node;
				node = (byte*)*(int*)node;
			}
		}
		return where;
	}
}
