/*
 * Static helpers that let managed code work with native MFC, ATL and standard-library objects by
 * reading and writing their fields at fixed byte offsets, and that keep managed objects reachable
 * from native memory through GCHandles. Every handle and pointer field is read through an int, so
 * the layouts assume 4-byte pointers. Each managed "root" follows one order: Init allocates a
 * GCHandle whose target is null and stores it in the first field, Set replaces the target, Get
 * casts it back, and FreeBlockRoot releases it. Wide-string vectors keep first, last and end
 * pointers at offsets 4, 8 and 12; AllocateStrValVector creates that storage and TidyStrValVector
 * destroys it. A shared-variable block keeps a handle to a List<string> of paths at offset 72 and
 * its update rate at offset 80.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using NationalInstruments.NetworkVariable;
using NationalInstruments.SignalExpress.DotNetCS;

internal unsafe partial class Module1
{

/// <summary>
/// Interface "casts" return the same pointer unchanged; the conversion is only in the static type,
/// so no offset is applied.
/// </summary>
internal static ImxwToolInfo3 *AsToolInfo3(ImxwToolInfo3 *b) { return b; }
internal static ImxwStyleInfo6 *AsStyleInfo6(ImxwStyleInfo6 *b) { return b; }
internal static ImxwToolInfo2 *AsToolInfo2(ImxwToolInfo2 *b) { return b; }
internal static ImxwStyleInfo5 *AsStyleInfo5(ImxwStyleInfo5 *b) { return b; }
internal static ImxwToolInfo *AsToolInfo(ImxwToolInfo *b) { return b; }
internal static ImxwStyleInfo4 *AsStyleInfo4(ImxwStyleInfo4 *b) { return b; }
internal static ImxwStyleInfo3 *AsStyleInfo3(ImxwStyleInfo3 *b) { return b; }
internal static ImxwStyleInfo2 *AsStyleInfo2(ImxwStyleInfo2 *b) { return b; }
internal static ImxwStyleInfo *AsStyleInfo(ImxwStyleInfo *b) { return b; }
/// <summary>
/// Dump, validity and serialization hooks do nothing, and ComRootFinalConstruct always reports 0
/// (success).
/// </summary>
internal static void ObjectDump(CObject *b, CDumpContext *dc) { }
internal static void ObjectAssertValid(CObject *b) { }
internal static void ObjectSerialize(CObject *b, CArchive *ar) { }
internal static int ComRootFinalConstruct(CNIComObjectRootBase *b) { return 0; }
internal static void ComRootFinalRelease(CNIComObjectRootBase *b) { }
internal static void ComRootSetVoid(CNIComObjectRootBase *b, void *d) { }
/// <summary>
/// The icon handle lives at byte offset 4 of a CniIcon; SetIconHandle writes the same slot.
/// </summary>
internal static HICON__ *GetIconHandle(CniIcon *b) { return *(HICON__ **)((byte *)b + 4); }
internal static CniHResult *InitHResult(CniHResult *b) {
	*(int *)b = 0;
	return b;
}
internal static int InterlockedDecrementCount(int *p) { return NIInterlockedDec(p); }
internal static int InterlockedIncrementCount(int *p) { return NIInterlockedInc(p); }
internal static void ComRootFinalConstructRelease(CNIComObjectRootBase *b) { }
internal static void mxwDisplayDebugMsg(int traceLevel, char* fileName, int lineNumber, char* functionName, char* msg) { mxwDisplayDebugMsgW(traceLevel, fileName, lineNumber, functionName, msg); }
/// <summary>
/// Element count of a vector with 16-byte elements, computed from its first and last pointers at
/// offsets 4 and 8.
/// </summary>
internal static uint GetVectorSize(std.GuidVector *b) {
	int first = *(int *)((byte *)b + 4);
	// A null first pointer means no storage was ever allocated, so the count is 0 without reading
	// the last pointer.
	if (first == 0)
		return 0;
	// The byte distance is shifted right by 4. For example, first at 0x1000 and last at 0x1030
	// give 48 bytes, which is 3 elements.
	return (uint)((*(int *)((byte *)b + 8) - first) >> 4);
}
/// <summary>
/// Replaces the stored icon and returns the same CniIcon. The byte at offset 12 marks whether the
/// current icon is owned by this object.
/// </summary>
internal static CniIcon *SetIconHandle(CniIcon *b, HICON__ *icon) {
	HICON__ *current = *(HICON__ **)((byte *)b + 4);
	// The old icon is destroyed only when it is non-null and marked as owned. After the swap the
	// flag is cleared, so the new icon is never destroyed by a later call.
	if (current != null && *((byte *)b + 12) != 0)
		DestroyIcon(current);
	*((byte *)b + 12) = 0;
	*(HICON__ **)((byte *)b + 4) = icon;
	return b;
}
internal static void CriticalSectionFinalize(ATL.CComCriticalSection *b) { }
/// <summary>
/// Deletes the Win32 critical section that occupies the start of the ATL object, and always reports
/// 0.
/// </summary>
internal static int CriticalSectionTerm(ATL.CComCriticalSection *b) {
	DeleteCriticalSection((_RTL_CRITICAL_SECTION *)b);
	return 0;
}
internal static HINSTANCE__ *GetResourceInstance(ATL.CAtlBaseModule *b) { return *(HINSTANCE__ **)((byte *)b + 4); }
internal static int CriticalSectionInit(ATL.CComCriticalSection *b) {
	// The result starts as a failure HRESULT and becomes 0 only once InitializeCriticalSection has
	// returned normally.
	int hr = unchecked((int)0x80004005);
	try {
		InitializeCriticalSection((_RTL_CRITICAL_SECTION *)b);
		hr = 0;
	} catch when (Marshal.GetExceptionCode() == unchecked((int)0xC0000017)) {
		hr = unchecked((int)0x8007000E);
	}
	return hr;
}
/// <summary>
/// Writes the resource instance at offset 12 of the MFC module state. AfxGetInstanceHandle reads
/// the instance at offset 8 of the same state.
/// </summary>
internal static void AfxSetResourceHandle(HINSTANCE__ *hInstResource) {
	*(HINSTANCE__ **)((byte *)AfxGetModuleState() + 12) = hInstResource;
}
internal static HINSTANCE__ *AfxGetInstanceHandle() {
	return *(HINSTANCE__ **)((byte *)AfxGetModuleState() + 8);
}
/// <summary>
/// Lock and unlock change the module's count at offset 8 atomically and return the new value.
/// </summary>
internal static int ModuleLock(ATL.CAtlModule *b) { return InterlockedIncrement((int *)((byte *)b + 8)); }
internal static int ModuleUnlock(ATL.CAtlModule *b) { return InterlockedDecrement((int *)((byte *)b + 8)); }
/// <summary>
/// Plain read with no interlock, so the value can be stale while other threads lock or unlock.
/// </summary>
internal static int GetModuleLockCount(ATL.CAtlModule *b) { return *(int *)((byte *)b + 8); }
/// <summary>
/// The numeric resource ID is narrowed to 16 bits before it is passed on.
/// </summary>
internal static int UpdateRegistryFromResource(ATL.CComModule *b, uint nResID, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) { return AtlModuleUpdateRegistryFromResource((ATL.CAtlModule *)b, (ushort)nResID, bRegister, pMapEntries); }
internal static ATL.xp *InitXpHResult(ATL.xp *b) {
	*(int *)b = 0;
	return b;
}
internal static ATL.RegistrarPtr *InitRegistrarPtr(ATL.RegistrarPtr *b) {
	*(int *)b = 0;
	return b;
}
internal static IRegistrar **GetRegistrarAddress(ATL.RegistrarPtr *b) { return (IRegistrar **)b; }
internal static ATL.RegistrarNoAddRefRelease *GetRegistrarNoAddRefRelease(ATL.RegistrarPtr *b) { return *(ATL.RegistrarNoAddRefRelease **)b; }
internal static IRegistrar *GetRegistrar(ATL.RegistrarPtr *b) { return *(IRegistrar **)b; }
internal static int UpdateRegistryFromResource(ATL.CComModule *b, char *lpszRes, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) { return AtlModuleUpdateRegistryFromResource((ATL.CAtlModule *)b, lpszRes, bRegister, pMapEntries); }
internal static ATL._ATL_SAFE_ALLOCA_IMPL.CAtlSafeAllocBufferManager *InitSafeAlloca(ATL._ATL_SAFE_ALLOCA_IMPL.CAtlSafeAllocBufferManager *b) {
	*(int *)b = 0;
	return b;
}
internal static void FreeMemory(void *p) { free(p); }
internal static char *T2COLE_EX(char *lp, uint __unnamed001) { return lp; }
/// <summary>
/// Both static registry overloads ignore their arguments and always return a failure HRESULT.
/// </summary>
internal static int UpdateRegistryFromResourceStatic(ATL.CComModule *b, uint nResID, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) { return unchecked((int)0x80004005); }
internal static int UpdateRegistryFromResourceStatic(ATL.CComModule *b, char *lpszRes, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) { return unchecked((int)0x80004005); }
internal static void Module70Term(ATL._ATL_MODULE70 *b) { }
/// <summary>
/// Runs the ATL module initializer on the object in place and returns the same pointer.
/// </summary>
internal static ATL.AtlModuleObject *InitComModule(ATL.AtlModuleObject *b) {
	AtlModuleInit((ATL.CAtlModule *)b);
	return b;
}
internal static void NoOp() { }
internal static void OccManagerDestroy(COccManager *b) { }
internal static void FontOccManagerDestroy(CFontOccManager *b) { }
internal static int ThreadExitInstance(CmxwDotNetThread *b) {
	// OLE is uninitialized before the base CWinThread exit handler runs, and the handler's return
	// value becomes the thread's exit code.
	OleUninitialize();
	return WinThreadExitInstance((CWinThread *)b);
}
internal static AFX_MSGMAP *GetThreadWndMessageMap(CmxwDotNetThreadWnd *b) { return ThreadWndGetThisMessageMap(); }
internal static void ThreadWndDestroy(CmxwDotNetThreadWnd *b) { WndOnDestroy((CWnd *)b); }
/// <summary>
/// The handler ignores the message argument d and passes e to ThreadWndRunSentWork, always
/// returning 0.
/// </summary>
internal static int OnThreadWndMessage(CmxwDotNetThreadWnd *b, uint d, int e) {
	ThreadWndRunSentWork(e);
	return 0;
}
internal static int OnThreadWndNoOpMessage(CmxwDotNetThreadWnd *b, uint d, int e) { return 0; }
/// <summary>
/// Like the handler above, but e goes to ThreadWndRunPostedWork with the flag set to true.
/// </summary>
internal static int OnThreadWndFlagMessage(CmxwDotNetThreadWnd *b, uint d, int e) {
	ThreadWndRunPostedWork(e, true);
	return 0;
}
/// <summary>
/// Returns 0 when default window creation succeeds and -1 when it fails; WndOnCreate below returns
/// WndDefault's result directly.
/// </summary>
internal static int ThreadWndOnCreate(CmxwDotNetThreadWnd *b, tagCREATESTRUCTW *lpCreateStruct) {
	int result = -1;
	// WndDefault returning anything other than -1 counts as success. ~(-1) is 0, so the result
	// flips from -1 to 0.
	if (WndDefault((CWnd *)b) != -1)
		result = ~result;
	return result;
}
/// <summary>
/// The window handle sits at offset 32 of a CWnd; EnableWnd, DisableWnd and GetSafeHwnd all read it
/// there.
/// </summary>
internal static void EnableWnd(CWnd *b) { EnableWindow(*(HWND__ **)((byte *)b + 32), 1); }
internal static void DisableWnd(CWnd *b) { EnableWindow(*(HWND__ **)((byte *)b + 32), 0); }
internal static void WndDoDataExchange(CWnd *b, CDataExchange *pDX) { }
internal static int WndOnCreate(CWnd *b, tagCREATESTRUCTW *lpCreateStruct) { return WndDefault(b); }
/// <summary>
/// A null CWnd yields a null handle instead of a read through a null pointer.
/// </summary>
internal static HWND__ *GetSafeHwnd(CWnd *b) { return b == null ? null : *(HWND__ **)((byte *)b + 32); }
/// <summary>
/// Stores left, top, right and bottom as four consecutive ints and returns the rect.
/// </summary>
internal static CRect *InitRect(CRect *d, int l, int t, int r, int b) {
	*(int *)d = l;
	*(int *)((byte *)d + 4) = t;
	*(int *)((byte *)d + 8) = r;
	*(int *)((byte *)d + 12) = b;
	return d;
}
internal static void DeleteMemory(void *p) { delete(p); }
internal static void *NewMemory(uint nSize) { return @new(nSize); }
internal static void NoTrackObjectDestroy(CNoTrackObject *b) { }
internal static CNoTrackObject *NoTrackObjectInit(CNoTrackObject *b) { return b; }
/// <summary>
/// The options dialog stores a GCHandle to its observer at offset 104; the observer is recovered
/// through that handle's target.
/// </summary>
internal static NationalInstruments.SignalExpress.Shared.DotNetObserver GetOptionsObserver(CmxwOptionsDlg *b) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)((byte *)b + 104));
	return (NationalInstruments.SignalExpress.Shared.DotNetObserver)handle.Target;
}
/// <summary>
/// Maps a property type to the full name of a converter class. Any type other than double, string
/// or integer yields null.
/// </summary>
internal static string GetTypeConverterName(CmxwOptionsDlg *b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0081 type) {
	string typeConverterName = null;
	if (type == __MIDL___MIDL_itf_PluginInterface_0000_0000_0081.NI_DOUBLE)
		typeConverterName = "NationalInstruments.SignalExpress.Shared.mxwDoubleConverter";
	else if (type == __MIDL___MIDL_itf_PluginInterface_0000_0000_0081.NI_STRING)
		typeConverterName = "NationalInstruments.SignalExpress.Shared.StringEnumConverter";
	else if (type == __MIDL___MIDL_itf_PluginInterface_0000_0000_0081.NI_INTEGER)
		typeConverterName = "NationalInstruments.SignalExpress.Shared.mxwInt32Converter";
	return typeConverterName;
}
internal static CmxwOptionsDlg.StrVal *InitStrVal(CmxwOptionsDlg.StrVal *b) {
	WStringInit((std.WString *)b);
	return b;
}
/// <summary>
/// Clears the first, last and end pointers to make an empty vector. The field at offset 0 is left
/// as it is.
/// </summary>
internal static std.WStringVector *InitStrValVector(std.WStringVector *b) {
	*(int *)((byte *)b + 4) = 0;
	*(int *)((byte *)b + 8) = 0;
	*(int *)((byte *)b + 12) = 0;
	return b;
}
internal static void DestroyStrValVector(std.WStringVector *b) { TidyStrValVector(b); }
/// <summary>
/// Returns the dialog's delegate proxy, creating it on the first call so later calls reuse the same
/// instance.
/// </summary>
internal static CmxwOptionsDlg.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.OptionsDlgDelegateMap *b, CmxwOptionsDlg *pNativeTarget) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)((byte *)b + 4));
	// The handle at offset 4 starts with a null target. The first call creates a proxy for
	// pNativeTarget and stores it in the handle; later calls skip this block and ignore
	// pNativeTarget.
	if (handle.Target == null) {
		CmxwOptionsDlg.delegate_proxy_type managedProxy = new CmxwOptionsDlg.delegate_proxy_type(pNativeTarget);
		GCHandle handle2 = (GCHandle)new IntPtr(*(int *)((byte *)b + 4));
		handle2.Target = managedProxy;
	}
	GCHandle result = (GCHandle)new IntPtr(*(int *)((byte *)b + 4));
	return (CmxwOptionsDlg.delegate_proxy_type)result.Target;
}
[DebuggerStepThrough]
internal static OptionsDlgRoot *InitOptionsDlgRoot(OptionsDlgRoot *b) {
	// Allocates a normal (non-pinning) GCHandle with no target and stores its raw value in the
	// root's first field. Set and Get rely on this, so Init must run first.
	IntPtr temp = (IntPtr)GCHandle.Alloc(null);
	*(void **)b = temp.ToPointer();
	return b;
}
[DebuggerStepThrough]
internal static OptionsDlgRoot *SetOptionsDlgRoot(OptionsDlgRoot *b, NationalInstruments.SignalExpress.Plugins.OptionsDlg t) {
	// Set only swaps the target of the existing handle and allocates nothing; a root that was
	// never initialized has no valid handle here.
	GCHandle handle = (GCHandle)new IntPtr(*(int *)b);
	handle.Target = t;
	return b;
}
internal static NationalInstruments.SignalExpress.Plugins.OptionsDlg GetOptionsDlgRoot(OptionsDlgRoot *b) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)b);
	return (NationalInstruments.SignalExpress.Plugins.OptionsDlg)handle.Target;
}
[DebuggerStepThrough]
internal static PropertySpecRoot *InitPropertySpecRoot(PropertySpecRoot *b) {
	IntPtr temp = (IntPtr)GCHandle.Alloc(null);
	*(void **)b = temp.ToPointer();
	return b;
}
[DebuggerStepThrough]
internal static PropertySpecRoot *SetPropertySpecRoot(PropertySpecRoot *b, NationalInstruments.SignalExpress.Shared.PropertySpec t) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)b);
	handle.Target = t;
	return b;
}
internal static NationalInstruments.SignalExpress.Shared.PropertySpec GetPropertySpecRoot(PropertySpecRoot *b) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)b);
	return (NationalInstruments.SignalExpress.Shared.PropertySpec)handle.Target;
}
[DebuggerStepThrough]
internal static OptionsDlgObserverRoot *InitObserverRoot(OptionsDlgObserverRoot *b) {
	IntPtr temp = (IntPtr)GCHandle.Alloc(null);
	*(void **)b = temp.ToPointer();
	return b;
}
[DebuggerStepThrough]
internal static OptionsDlgObserverRoot *SetObserverRoot(OptionsDlgObserverRoot *b, NationalInstruments.SignalExpress.Shared.DotNetObserver t) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)b);
	handle.Target = t;
	return b;
}
internal static NationalInstruments.SignalExpress.Shared.DotNetObserver GetObserverRoot(OptionsDlgObserverRoot *b) {
	GCHandle handle = (GCHandle)new IntPtr(*(int *)b);
	return (NationalInstruments.SignalExpress.Shared.DotNetObserver)handle.Target;
}
/// <summary>
/// Prepares storage for _Capacity 28-byte wide strings. The vector stays empty until strings are
/// constructed into it.
/// </summary>
internal static bool AllocateStrValVector(std.WStringVector *b, uint _Capacity) {
	*(int *)((byte *)b + 4) = 0;
	*(int *)((byte *)b + 8) = 0;
	*(int *)((byte *)b + 12) = 0;
	// A zero capacity allocates nothing and returns false, leaving all three pointers null.
	if (_Capacity == 0)
		return false;
	// Capacities above 153391689 go to StrValVectorThrowTooLong. At the limit, 153391689 × 28 =
	// 4,294,967,292 bytes, which still fits in an unsigned 32-bit byte count.
	if (153391689u < _Capacity)
		StrValVectorThrowTooLong();
	std.WString *storage = AllocateStrVals((std.WStringAllocator *)b, _Capacity);
	*(std.WString **)((byte *)b + 4) = storage;
	*(std.WString **)((byte *)b + 8) = storage;
	*(std.WString **)((byte *)b + 12) = (std.WString *)((byte *)storage + (int)_Capacity * 28);
	return true;
}
/// <summary>
/// Destroys every constructed string from first up to last, but not the unused space between last
/// and end, then frees the buffer and resets the vector to empty.
/// </summary>
internal static void TidyStrValVector(std.WStringVector *b) {
	std.WString *first = *(std.WString **)((byte *)b + 4);
	// A vector whose first pointer is null owns no buffer, so only the pointer reset below runs.
	if (first != null) {
		std.WString *last = *(std.WString **)((byte *)b + 8);
		std.WString *p = first;
		if (p != last) {
			do {
				WStringDestroy(p);
				p = (std.WString *)((byte *)p + 28);
			} while (p != last);
		}
		// The buffer is freed from the first pointer only after every element's destructor has
		// run.
		delete(*(void **)((byte *)b + 4));
	}
	*(int *)((byte *)b + 4) = 0;
	*(int *)((byte *)b + 8) = 0;
	*(int *)((byte *)b + 12) = 0;
}
internal static std.WStringVectorBase *InitAllocatorCopy(std.WStringVectorBase *b, std.WStringAllocator *_Al) { return b; }
internal static std.WStringAllocator *WStringAllocatorInit(std.WStringAllocator *b) { return b; }
internal static std.WStringAllocator *WStringAllocatorInit(std.WStringAllocator *b, std.WStringAllocator *other) { return b; }
[DebuggerStepThrough]
internal static OptionsDlgProxyRoot *InitHandlerWrapper(OptionsDlgProxyRoot *b) {
	IntPtr temp = (IntPtr)GCHandle.Alloc(null);
	*(void **)b = temp.ToPointer();
	return b;
}
[DebuggerStepThrough]
internal static OptionsDlgProxyRoot *SetHandlerWrapper(OptionsDlgProxyRoot *b, CmxwOptionsDlg.delegate_proxy_type t) {
	GCHandle wrapper = (GCHandle)new IntPtr(*(int *)b);
	wrapper.Target = t;
	return b;
}
/// <summary>
/// The stored string sits 16 bytes into a pm node; the pq, pt and px node helpers below use offset
/// 12.
/// </summary>
internal static std.WString *GetPmNodeValue(std.pm._Node *_Pnode) {
	return (std.WString *)((byte *)_Pnode + 16);
}
internal static std.WString *AsStrValFromQg(std.qg *_Val) {
	return (std.WString *)_Val;
}
internal static std.ym *AllocatorYm(std.ym *b) { return b; }
internal static std.WString *GetPqNodeValue(std.pq._Node *_Pnode) {
	return (std.WString *)((byte *)_Pnode + 12);
}
internal static std.WString *AsStrValFromQh(std.qh *_Val) {
	return (std.WString *)_Val;
}
internal static std.yt *AllocatorYt(std.yt *b) { return b; }
internal static std.WString *GetPtNodeValue(std.pt._Node *_Pnode) {
	return (std.WString *)((byte *)_Pnode + 12);
}
internal static std.WString *AsStrValFromQi(std.qi *_Val) {
	return (std.WString *)_Val;
}
internal static std.za *AllocatorZa(std.za *b) { return b; }
internal static qj *GetPxNodeKey(std.px._Node *_Pnode) {
	return (qj *)((byte *)_Pnode + 12);
}
internal static qj *AsKey(qj *_Val) {
	return _Val;
}
internal static std.zh *AllocatorZh(std.zh *b) { return b; }
/// <summary>
/// Keys compare by their first 32 bits as unsigned integers. KeyLess and UserOptionLess use the
/// same rule, so these orderings follow pointer value, not content.
/// </summary>
internal static bool LessKey(std.yf *b, qj *_Left, qj *_Right) { return *(uint *)_Left < *(uint *)_Right; }
internal static std.pb.iterator *InitPbIterator(std.pb.iterator *b) {
	PbConstIteratorBaseInit((std.pb.const_iterator *)b);
	return b;
}
internal static std.oz.iterator *InitOzIterator(std.oz.iterator *b) {
	OzConstIteratorBaseInit((std.oz.const_iterator *)b);
	return b;
}
internal static std.oy.iterator *InitOyIterator(std.oy.iterator *b) {
	OyConstIteratorBaseInit((std.oy.const_iterator *)b);
	return b;
}
internal static std.pa.iterator *InitPaIterator(std.pa.iterator *b) {
	PaConstIteratorBaseInit((std.pa.const_iterator *)b);
	return b;
}
internal static std.qg *GetPmNodeRef(std.pm._Node *_Pnode) {
	return (std.qg *)((byte *)_Pnode + 16);
}
/// <summary>
/// Each Get*MaxSize returns a fixed element limit; the pairs for oy/ym, oz/yt, pa/za and pb/zh
/// return matching values.
/// </summary>
internal static uint GetOyMaxSize(std.oy *b) { return 76695844u; }
internal static std.zn *ConstructZn(std.zn *b, std.WStringLessComparer *_Parg, std.ym *_Al) { return b; }
internal static std.ym *AllocatorYm(std.ym *b, std.ym *other) { return b; }
internal static std.qh *GetPqNodeRef(std.pq._Node *_Pnode) {
	return (std.qh *)((byte *)_Pnode + 12);
}
internal static uint GetOzMaxSize(std.oz *b) { return 89478485u; }
internal static std.zo *ConstructZo(std.zo *b, std.WStringLessComparer *_Parg, std.yt *_Al) { return b; }
internal static std.yt *AllocatorYt(std.yt *b, std.yt *other) { return b; }
internal static std.qi *GetPtNodeRef(std.pt._Node *_Pnode) {
	return (std.qi *)((byte *)_Pnode + 12);
}
internal static uint GetPaMaxSize(std.pa *b) { return 59652323u; }
internal static std.zp *ConstructZp(std.zp *b, std.WStringLessComparer *_Parg, std.za *_Al) { return b; }
internal static std.za *AllocatorZa(std.za *b, std.za *other) { return b; }
internal static qj *GetPxNodeRef(std.px._Node *_Pnode) {
	return (qj *)((byte *)_Pnode + 12);
}
internal static uint GetPbMaxSize(std.pb *b) { return 1073741823u; }
internal static std.zq *ConstructZq(std.zq *b, std.yf *_Parg, std.zh *_Al) { return b; }
internal static std.zh *AllocatorZh(std.zh *b, std.zh *other) { return b; }
internal static bool KeyLess(qj *b, qj *other) { return *(uint *)b < *(uint *)other; }
internal static std.pb.const_iterator *InitPbConstIterator(std.pb.const_iterator *b) {
	PbConstIteratorBaseInit(b);
	return b;
}
internal static std.oz.const_iterator *InitOzConstIterator(std.oz.const_iterator *b) {
	OzConstIteratorBaseInit(b);
	return b;
}
internal static std.oy.const_iterator *InitOyConstIterator(std.oy.const_iterator *b) {
	OyConstIteratorBaseInit(b);
	return b;
}
internal static std.pa.const_iterator *InitPaConstIterator(std.pa.const_iterator *b) {
	PaConstIteratorBaseInit(b);
	return b;
}
internal static std.zr *ConstructZr(std.zr *b, std.WStringLessComparer *_Parg, std.ym *_Al) { return b; }
internal static uint GetYmMaxSize(std.ym *b) { return 76695844u; }
internal static std.zs *ConstructZs(std.zs *b, std.WStringLessComparer *_Parg, std.yt *_Al) { return b; }
internal static uint GetYtMaxSize(std.yt *b) { return 89478485u; }
internal static std.zt *ConstructZt(std.zt *b, std.WStringLessComparer *_Parg, std.za *_Al) { return b; }
internal static uint GetZaMaxSize(std.za *b) { return 59652323u; }
internal static std.zu *ConstructZu(std.zu *b, std.yf *_Parg, std.zh *_Al) { return b; }
internal static uint GetZhMaxSize(std.zh *b) { return 1073741823u; }
internal static bool UserOptionLess(UserOptionPtr *b, UserOptionPtr *other) { return *(uint *)b < *(uint *)other; }
internal static std.pm *ConstructPm(std.pm *b, std.WStringLessComparer *_Parg, std.ym *_Al) { return b; }
/// <summary>
/// Copies the node pointer from _Val into the slot at _Ptr. A null destination is skipped, and the
/// StoreNode overloads below follow the same rule.
/// </summary>
internal static void AssignPmNode(std.po *b, std.pm._Node **_Ptr, std.pm._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.pq *ConstructPq(std.pq *b, std.WStringLessComparer *_Parg, std.yt *_Al) { return b; }
internal static void AssignPqNode(std.ps *b, std.pq._Node **_Ptr, std.pq._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.pt *ConstructPt(std.pt *b, std.WStringLessComparer *_Parg, std.za *_Al) { return b; }
internal static void AssignPtNode(std.pw *b, std.pt._Node **_Ptr, std.pt._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.px *ConstructPx(std.px *b, std.yf *_Parg, std.zh *_Al) { return b; }
internal static void AssignPxNode(std.pz *b, std.px._Node **_Ptr, std.px._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.ys *ConstructYs(std.ys *b, std.WStringLessComparer _Parg) { return b; }
internal static std.yz *ConstructYz(std.yz *b, std.WStringLessComparer _Parg) { return b; }
internal static std.zg *ConstructZg(std.zg *b, std.WStringLessComparer _Parg) { return b; }
internal static std.zm *ConstructZm(std.zm *b, std.yf _Parg) { return b; }
internal static TaskPtr *ClearPointer(TaskPtr *b) {
	*(int *)b = 0;
	return b;
}
internal static PluginManagerPtr *ClearPointer(PluginManagerPtr *b) {
	*(int *)b = 0;
	return b;
}
internal static ImxwPluginManager *GetPluginManager(PluginManagerPtr *b) { return *(ImxwPluginManager **)b; }
internal static ImxwPluginManager **GetPluginManagerAddress(PluginManagerPtr *b) { return (ImxwPluginManager **)b; }
internal static ImxwPluginManager6 *GetPluginManager6(PluginManager6Ptr *b) { return *(ImxwPluginManager6 **)b; }
internal static UserOptionPtr *ClearPointer(UserOptionPtr *b) {
	*(int *)b = 0;
	return b;
}
internal static ImxwUserOption *GetUserOption(UserOptionPtr *b) { return *(ImxwUserOption **)b; }
internal static ImxwPluginManager2 *GetPluginManager2(PluginManager2Ptr *b) { return *(ImxwPluginManager2 **)b; }
internal static ImxwEStyle *GetEStyle(EStylePtr *b) { return *(ImxwEStyle **)b; }
internal static ImxwEStyle6 *GetEStyle6(EStyle6Ptr *b) { return *(ImxwEStyle6 **)b; }
internal static ImxwPluginManager7 *GetPluginManager7(PluginManager7Ptr *b) { return *(ImxwPluginManager7 **)b; }
internal static std.po *InitPo(std.po *b, std.ym *d) { return b; }
internal static std.ps *InitPs(std.ps *b, std.yt *d) { return b; }
internal static std.pw *InitPw(std.pw *b, std.za *d) { return b; }
internal static std.pz *InitPz(std.pz *b, std.zh *d) { return b; }
internal static std.pn *InitPn(std.pn *b, std.ym *d) { return b; }
internal static void StoreNode(std.pm._Node **_Ptr, std.pm._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.pr *InitPr(std.pr *b, std.yt *d) { return b; }
internal static void StoreNode(std.pq._Node **_Ptr, std.pq._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.pu *InitPu(std.pu *b, std.za *d) { return b; }
internal static void StoreNode(std.pt._Node **_Ptr, std.pt._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
internal static std.py *InitPy(std.py *b, std.zh *d) { return b; }
internal static void StoreNode(std.px._Node **_Ptr, std.px._Node **_Val) {
	if (_Ptr != null)
		*_Ptr = *_Val;
}
/// <summary>
/// Negation of UserOptionPtrLess applied to the raw 32-bit value of other, so equal pointers count
/// as not less.
/// </summary>
internal static bool UserOptionNotLess(UserOptionPtr *b, UserOptionPtr *other) { return !UserOptionPtrLess(b, *(int *)other); }
internal static char *wcsstr(char *_Str, char *_SubStr) { return FindWideSubstring(_Str, _SubStr); }
internal static ImxwSharedVariableBlock *AsSharedVariableBlock(ImxwSharedVariableBlock *b) { return b; }
internal static int ReadDoubleValue(CSharedVariableBlock *b, byte *dataHandle, NetworkVariableData<object> dataRead) {
	*(double *)dataHandle = Convert.ToDouble(dataRead.GetValue());
	return 0;
}
/// <summary>
/// Convert.ToUInt32 throws OverflowException for negative values or values above UInt32.MaxValue,
/// so no partial value is written in those cases.
/// </summary>
internal static int ReadUInt32Value(CSharedVariableBlock *b, byte *dataHandle, NetworkVariableData<object> dataRead) {
	*(uint *)dataHandle = Convert.ToUInt32(dataRead.GetValue());
	return 0;
}
internal static int GetSampleTypeU64(CSharedVariableBlock *b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0018 *type) {
	*type = __MIDL___MIDL_itf_PluginInterface_0000_0000_0018.hsbcU64;
	return 0;
}
internal static int GetSampleTypeI32(CSharedVariableBlock *b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0018 *type) {
	*type = __MIDL___MIDL_itf_PluginInterface_0000_0000_0018.hsbcI32;
	return 0;
}
/// <summary>
/// The path is converted to a .NET string and appended to the block's list. Adding the same path
/// twice stores it twice.
/// </summary>
internal static int AddPath(CSharedVariableBlock *b, char *path) {
	GCHandle gch = (GCHandle)new IntPtr(*(int *)((byte *)b + 72));
	((List<string>)gch.Target).Add(ToNETString(path));
	return 0;
}
/// <summary>
/// List.Remove takes out only the first matching path and does nothing if the path is absent; 0 is
/// returned either way.
/// </summary>
internal static int RemovePath(CSharedVariableBlock *b, char *path) {
	GCHandle gch = (GCHandle)new IntPtr(*(int *)((byte *)b + 72));
	((List<string>)gch.Target).Remove(ToNETString(path));
	return 0;
}
/// <summary>
/// The rate at offset 80 is stored without any range check; GetUpdateRate returns it unchanged.
/// </summary>
internal static int SetUpdateRate(CSharedVariableBlock *b, double updateRate) {
	*(double *)((byte *)b + 80) = updateRate;
	return 0;
}
internal static int GetUpdateRate(CSharedVariableBlock *b, double *updateRate) {
	*updateRate = *(double *)((byte *)b + 80);
	return 0;
}
internal static int ClearPaths(CSharedVariableBlock *b) {
	GCHandle gch = (GCHandle)new IntPtr(*(int *)((byte *)b + 72));
	((List<string>)gch.Target).Clear();
	return 0;
}
/// <summary>
/// The count is the current length of the list behind the handle at offset 72, including
/// duplicates.
/// </summary>
internal static int GetNumPaths(CSharedVariableBlock *b, uint *numPaths) {
	GCHandle gch = (GCHandle)new IntPtr(*(int *)((byte *)b + 72));
	List<string> paths = (List<string>)gch.Target;
	*numPaths = (uint)paths.Count;
	return 0;
}
[DebuggerStepThrough]
internal static SharedVariableBlockSubscriberRoot *InitBlockRoot(SharedVariableBlockSubscriberRoot *b) {
	IntPtr temp = (IntPtr)GCHandle.Alloc(null);
	*(void **)b = temp.ToPointer();
	return b;
}
/// <summary>
/// Copies a root by allocating a new handle to the same managed target. Each root then owns its own
/// handle, and each must be freed separately.
/// </summary>
internal static SharedVariableBlockSubscriberRoot *InitBlockRoot(SharedVariableBlockSubscriberRoot *b, SharedVariableBlockSubscriberRoot *r) {
	GCHandle gch = (GCHandle)new IntPtr(*(int *)r);
	IntPtr temp2 = (IntPtr)GCHandle.Alloc(gch.Target);
	*(void **)b = temp2.ToPointer();
	return b;
}
[DebuggerStepThrough]
internal static void FreeBlockRoot(SharedVariableBlockSubscriberRoot *b) {
	// Frees the handle and zeroes the field. Calling Get or Set on this root afterwards would need
	// a new Init first.
	GCHandle gch = (GCHandle)new IntPtr(*(int *)b);
	gch.Free();
	*(int *)b = 0;
}
}
