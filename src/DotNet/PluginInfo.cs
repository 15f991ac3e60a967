// The plugin's description objects (tool, Shared Variable block and file type infos of DotNet.cs): their creation from the string table, QueryInterface, the GUID list copy, and the class destructors the COM wrappers call.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	private const int InfoObjectSize = 24;
	private const int InfoRefCountOffset = 4;
	private const int ToolInitInfoSize = 104;
	private const int BlockInitInfoSize = 108;
	private const int FileTypeInfoSize = 212;
	private const int WStringSize = 28;
	private const int ENoInterface = unchecked((int)0x80004002);
	private static readonly Guid IidIUnknown = new Guid("00000000-0000-0000-C000-000000000046");
	private static readonly Guid IidIDispatch = new Guid("00020400-0000-0000-C000-000000000046");

	// std::wstring from a managed string
	internal static unsafe void InitWString(std.br* s, string value)
	{
		nya(s);
		fixed (char* text = value)
		{
			WStringAppend(s, text, (uint)value.Length);
		}
	}

	// std::vector<std::wstring> holding the given strings
	internal static unsafe void InitWStringVector(std.tx* v, string[] values)
	{
		byte* first = (byte*)@new((uint)(values.Length * WStringSize));
		for (int i = 0; i < values.Length; i++)
		{
			InitWString((std.br*)(first + i * WStringSize), values[i]);
		}
		*(int*)((byte*)v + 4) = (int)first;
		*(int*)((byte*)v + 8) = (int)(first + values.Length * WStringSize);
		*(int*)((byte*)v + 12) = (int)(first + values.Length * WStringSize);
	}

	private static unsafe CmxwToolInitInfo* CreateToolInitInfo(int tool)
	{
		byte* info = (byte*)@new(ToolInitInfoSize);
		InitWString((std.br*)(info + 20), ToolStrings[tool, 0]);
		InitWString((std.br*)(info + 48), ToolStrings[tool, 1]);
		InitWString((std.br*)(info + 76), ToolStrings[tool, 2]);
		return (CmxwToolInitInfo*)info;
	}

	// the info objects of the plugin's seven tools, in the order of PluginTools
	internal static unsafe ul* CreateHWTableToolInfo() { ul* o = (ul*)@new(InfoObjectSize); hmo(o, CreateToolInitInfo(0)); return o; }
	internal static unsafe uo* CreateEventViewerInfo() { uo* o = (uo*)@new(InfoObjectSize); hnv(o, CreateToolInitInfo(1)); return o; }
	internal static unsafe uq* CreateDesignerToolInfo() { uq* o = (uq*)@new(InfoObjectSize); hoz(o, CreateToolInitInfo(2)); return o; }
	internal static unsafe us* CreatePropertiesToolInfo() { us* o = (us*)@new(InfoObjectSize); hqd(o, CreateToolInitInfo(3)); return o; }
	internal static unsafe uu* CreateToolboxToolInfo() { uu* o = (uu*)@new(InfoObjectSize); hrh(o, CreateToolInitInfo(4)); return o; }
	internal static unsafe uw* CreateLogTableToolInfo() { uw* o = (uw*)@new(InfoObjectSize); hsl(o, CreateToolInitInfo(5)); return o; }
	internal static unsafe uy* CreateLogEventViewerInfo() { uy* o = (uy*)@new(InfoObjectSize); htp(o, CreateToolInitInfo(6)); return o; }

	// the Shared Variable block's info: menu paths at +48, localized ones at +64 (the plain resource has none)
	internal static unsafe uh* CreateSharedVariableBlockInfo()
	{
		byte* info = (byte*)@new(BlockInitInfoSize);
		InitWString((std.br*)(info + 20), SharedVariableStrings[0]);
		InitWStringVector((std.tx*)(info + 48), new[] { SharedVariableStrings[1] });
		InitWString((std.br*)(info + 80), SharedVariableStrings[2]);
		byte* o = (byte*)@new(InfoObjectSize);
		*(o + 16) = 1;
		*(int*)(o + 20) = (int)info;
		return (uh*)o;
	}

	internal static unsafe uj* CreateFileTypeInfo()
	{
		byte* info = (byte*)@new(FileTypeInfoSize);
		for (int i = 0; i < 4; i++)
		{
			InitWString((std.br*)(info + 84 + i * WStringSize), FileTypeStrings[i]);
		}
		byte* categories = (byte*)@new(16);
		*(Guid*)categories = FileTypeCategory;
		*(int*)(info + 196 + 4) = (int)categories;
		*(int*)(info + 196 + 8) = (int)(categories + 16);
		*(int*)(info + 196 + 12) = (int)(categories + 16);
		byte* o = (byte*)@new(InfoObjectSize);
		*(int*)(o + 16) = (int)info;
		return (uj*)o;
	}

	// CComObjectRootBase::InternalQueryInterface of the info objects: IUnknown and their dual (IDispatch) interface
	private static unsafe int QueryInfoInterface(void* self, _GUID* iid, void** ppvObject)
	{
		if (*(Guid*)iid == IidIUnknown || *(Guid*)iid == IidIDispatch)
		{
			*ppvObject = self;
			InterlockedIncrement((int*)((byte*)self + InfoRefCountOffset));
			return 0;
		}
		*ppvObject = null;
		return ENoInterface;
	}

	internal static unsafe int hjq(uh* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int iaw(uj* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int iax(ul* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int iay(uo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int iaz(uq* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int iba(us* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int ibb(uu* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int ibc(uw* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int ibd(uy* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }

	// the category GUIDs of a std::vector<GUID>, copied into a CoTaskMem array the caller frees
	internal static unsafe void ide(int categories, _GUID** categoryIDs, uint* numCategoryIDs)
	{
		byte* first = *(byte**)((byte*)categories + 4);
		uint count = (uint)((*(byte**)((byte*)categories + 8) - first) >> 4);
		_GUID* copy = (_GUID*)Marshal.AllocCoTaskMem((int)(count * 16u));
		Buffer.MemoryCopy(first, copy, count * 16u, count * 16u);
		*categoryIDs = copy;
		*numCategoryIDs = count;
	}

	// ~CSharedVariableBlock: the list of variable paths at +72
	internal static unsafe void iwl(CSharedVariableBlock* self)
	{
		iyk((aai*)((byte*)self + 72));
	}

	// ~CmxwDesignerTool: the root of the serialized designer data at +56
	internal static unsafe void lpv(CmxwDesignerTool* self)
	{
		lqj((ayf*)((byte*)self + 56));
	}

	internal static unsafe void npo(CmxwEventViewer* self)
	{
		SetEventView((CmxwBaseEventViewer*)self, null);
	}

	internal static unsafe void nqz(CmxwLogEventViewer* self)
	{
		SetEventView((CmxwBaseEventViewer*)self, null);
	}

	// ~CmxwPropertiesTool, ~CmxwToolboxTool, ~CmxwAnalyzer: nothing of their own to release
	internal static unsafe void met(CmxwPropertiesTool* self)
	{
	}

	internal static unsafe void mqc(CmxwToolboxTool* self)
	{
	}

	internal static unsafe void fig(CmxwAnalyzer* self)
	{
	}

	// mxwFinalize's module termination: the plugin keeps no module-wide object to release in this build
	internal static void inw()
	{
	}
}
