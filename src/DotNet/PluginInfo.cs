// The plugin's description objects (tool, Shared Variable block and file type infos of DotNet.cs): their creation from the string table, QueryInterface, the GUID list copy, and the class destructors the COM wrappers call.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// These sizes and the offsets below must match the native objects' layouts byte for byte.
	/// </summary>
	private const int InfoObjectSize = 24;
	private const int InfoRefCountOffset = 4;
	private const int ToolInitInfoSize = 104;
	private const int BlockInitInfoSize = 108;
	private const int FileTypeInfoSize = 212;
	/// <summary>
	/// This is the stride of one std::wstring. Every vector and field offset built from it depends
	/// on this value.
	/// </summary>
	private const int WStringSize = 28;
	/// <summary>
	/// E_NOINTERFACE, the HRESULT QueryInterface returns for an interface the object does not
	/// expose.
	/// </summary>
	private const int ENoInterface = unchecked((int)0x80004002);
	private static readonly Guid IidIUnknown = new Guid("00000000-0000-0000-C000-000000000046");
	private static readonly Guid IidIDispatch = new Guid("00020400-0000-0000-C000-000000000046");

	// std::wstring from a managed string
	internal static unsafe void InitWString(std.WString* s, string value)
	{
		// The string is initialized before it is appended to. The fixed block pins value so text
		// stays valid during the copy. value must not be null, and an empty string appends
		// nothing.
		WStringInit(s);
		fixed (char* text = value)
		{
			WStringAppend(s, text, (uint)value.Length);
		}
	}

	// std::vector<std::wstring> holding the given strings
	internal static unsafe void InitWStringVector(std.WStringVector* v, string[] values)
	{
		// All elements share one block. Begin, end and capacity sit at +4, +8 and +12, with end
		// equal to capacity. For 3 strings the block is 84 bytes and end is first + 84. An empty
		// array gives begin == end.
		byte* first = (byte*)@new((uint)(values.Length * WStringSize));
		for (int i = 0; i < values.Length; i++)
		{
			InitWString((std.WString*)(first + i * WStringSize), values[i]);
		}
		*(int*)((byte*)v + 4) = (int)first;
		*(int*)((byte*)v + 8) = (int)(first + values.Length * WStringSize);
		*(int*)((byte*)v + 12) = (int)(first + values.Length * WStringSize);
	}

	/// <summary>
	/// The three strings of row tool sit 28 bytes apart, at +20, +48 and +76.
	/// </summary>
	private static unsafe CmxwToolInitInfo* CreateToolInitInfo(int tool)
	{
		byte* info = (byte*)@new(ToolInitInfoSize);
		InitWString((std.WString*)(info + 20), ToolStrings[tool, 0]);
		InitWString((std.WString*)(info + 48), ToolStrings[tool, 1]);
		InitWString((std.WString*)(info + 76), ToolStrings[tool, 2]);
		return (CmxwToolInitInfo*)info;
	}

	// the info objects of the plugin's seven tools, in the order of PluginTools
	internal static unsafe HWTableToolInfo* CreateHWTableToolInfo() { HWTableToolInfo* o = (HWTableToolInfo*)@new(InfoObjectSize); HWTableToolInfoSetInitInfo(o, CreateToolInitInfo(0)); return o; }
	/// <summary>
	/// The index passed to CreateToolInitInfo selects the ToolStrings row, so each factory must
	/// keep its own index.
	/// </summary>
	internal static unsafe EventViewerInfo* CreateEventViewerInfo() { EventViewerInfo* o = (EventViewerInfo*)@new(InfoObjectSize); EventViewerInfoSetInitInfo(o, CreateToolInitInfo(1)); return o; }
	internal static unsafe DesignerToolInfo* CreateDesignerToolInfo() { DesignerToolInfo* o = (DesignerToolInfo*)@new(InfoObjectSize); DesignerToolInfoSetInitInfo(o, CreateToolInitInfo(2)); return o; }
	internal static unsafe PropertiesToolInfo* CreatePropertiesToolInfo() { PropertiesToolInfo* o = (PropertiesToolInfo*)@new(InfoObjectSize); PropertiesToolInfoSetInitInfo(o, CreateToolInitInfo(3)); return o; }
	internal static unsafe ToolboxToolInfo* CreateToolboxToolInfo() { ToolboxToolInfo* o = (ToolboxToolInfo*)@new(InfoObjectSize); ToolboxToolInfoSetInitInfo(o, CreateToolInitInfo(4)); return o; }
	internal static unsafe LogTableToolInfo* CreateLogTableToolInfo() { LogTableToolInfo* o = (LogTableToolInfo*)@new(InfoObjectSize); LogTableToolInfoSetInitInfo(o, CreateToolInitInfo(5)); return o; }
	internal static unsafe LogEventViewerInfo* CreateLogEventViewerInfo() { LogEventViewerInfo* o = (LogEventViewerInfo*)@new(InfoObjectSize); LogEventViewerInfoSetInitInfo(o, CreateToolInitInfo(6)); return o; }

	// the Shared Variable block's info: menu paths at +48, localized ones at +64 (the plain resource has none)
	internal static unsafe SharedVariableBlockInfo* CreateSharedVariableBlockInfo()
	{
		byte* info = (byte*)@new(BlockInitInfoSize);
		InitWString((std.WString*)(info + 20), SharedVariableStrings[0]);
		// A vector holding exactly one path.
		InitWStringVector((std.WStringVector*)(info + 48), new[] { SharedVariableStrings[1] });
		InitWString((std.WString*)(info + 80), SharedVariableStrings[2]);
		// The byte at +16 is set to 1 and the info pointer goes at +20. The file type object below
		// keeps its info at +16 instead.
		byte* o = (byte*)@new(InfoObjectSize);
		*(o + 16) = 1;
		*(int*)(o + 20) = (int)info;
		return (SharedVariableBlockInfo*)o;
	}

	internal static unsafe FileTypeInfo* CreateFileTypeInfo()
	{
		byte* info = (byte*)@new(FileTypeInfoSize);
		// The four strings fill +84 through +195 (84 + 4 × 28 = 196). The category vector starts
		// right after them, at +196.
		for (int i = 0; i < 4; i++)
		{
			InitWString((std.WString*)(info + 84 + i * WStringSize), FileTypeStrings[i]);
		}
		// The vector holds one 16-byte GUID, so (end − begin) >> 4 later gives a count of 1.
		byte* categories = (byte*)@new(16);
		*(Guid*)categories = FileTypeCategory;
		*(int*)(info + 196 + 4) = (int)categories;
		*(int*)(info + 196 + 8) = (int)(categories + 16);
		*(int*)(info + 196 + 12) = (int)(categories + 16);
		byte* o = (byte*)@new(InfoObjectSize);
		*(int*)(o + 16) = (int)info;
		return (FileTypeInfo*)o;
	}

	// CComObjectRootBase::InternalQueryInterface of the info objects: IUnknown and their dual (IDispatch) interface
	private static unsafe int QueryInfoInterface(void* self, _GUID* iid, void** ppvObject)
	{
		// Only IUnknown and IDispatch are answered. Any other IID sets *ppvObject to null and
		// returns E_NOINTERFACE.
		if (*(Guid*)iid == IidIUnknown || *(Guid*)iid == IidIDispatch)
		{
			*ppvObject = self;
			// The count at +4 is raised atomically so concurrent AddRefs are not lost. 0 is S_OK.
			InterlockedIncrement((int*)((byte*)self + InfoRefCountOffset));
			return 0;
		}
		*ppvObject = null;
		return ENoInterface;
	}

	internal static unsafe int SharedVariableBlockInfoQueryInterface(SharedVariableBlockInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int FileTypeInfoQueryInterface(FileTypeInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int HWTableToolInfoQueryInterface(HWTableToolInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int EventViewerInfoQueryInterface(EventViewerInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int DesignerToolInfoQueryInterface(DesignerToolInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int PropertiesToolInfoQueryInterface(PropertiesToolInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int ToolboxToolInfoQueryInterface(ToolboxToolInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int LogTableToolInfoQueryInterface(LogTableToolInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }
	internal static unsafe int LogEventViewerInfoQueryInterface(LogEventViewerInfo* self, _GUID* iid, void** ppvObject) { return QueryInfoInterface(self, iid, ppvObject); }

	// the category GUIDs of a std::vector<GUID>, copied into a CoTaskMem array the caller frees
	internal static unsafe void FileTypeInfoCopyCategoryIDs(int categories, _GUID** categoryIDs, uint* numCategoryIDs)
	{
		// categories is the address of the vector. Its count is the byte span >> 4, so 32 bytes
		// gives 2 GUIDs. A zero count still calls AllocCoTaskMem, with 0 bytes.
		byte* first = *(byte**)((byte*)categories + 4);
		uint count = (uint)((*(byte**)((byte*)categories + 8) - first) >> 4);
		_GUID* copy = (_GUID*)Marshal.AllocCoTaskMem((int)(count * 16u));
		Buffer.MemoryCopy(first, copy, count * 16u, count * 16u);
		*categoryIDs = copy;
		*numCategoryIDs = count;
	}

	// ~CSharedVariableBlock: the list of variable paths at +72
	internal static unsafe void SharedVariableBlockDestructor(CSharedVariableBlock* self)
	{
		FreePathListRoot((SharedVariableBlockPathListRoot*)((byte*)self + 72));
	}

	// ~CmxwDesignerTool: the root of the serialized designer data at +56
	internal static unsafe void DesignerToolDestructor(CmxwDesignerTool* self)
	{
		DesignerDataRootFree((DesignerDataRoot*)((byte*)self + 56));
	}

	internal static unsafe void EventViewerDestructor(CmxwEventViewer* self)
	{
		// The viewer's event view is cleared before the object goes away.
		SetEventView((CmxwBaseEventViewer*)self, null);
	}

	internal static unsafe void LogEventViewerDestructor(CmxwLogEventViewer* self)
	{
		SetEventView((CmxwBaseEventViewer*)self, null);
	}

	// ~CmxwPropertiesTool, ~CmxwToolboxTool, ~CmxwAnalyzer: nothing of their own to release
	internal static unsafe void PropertiesToolDestructor(CmxwPropertiesTool* self)
	{
	}

	internal static unsafe void ToolboxToolDestructor(CmxwToolboxTool* self)
	{
	}

	internal static unsafe void AnalyzerDestructor(CmxwAnalyzer* self)
	{
	}

	// mxwFinalize's module termination: the plugin keeps no module-wide object to release in this build
	internal static void PluginModuleTerm()
	{
	}
}
