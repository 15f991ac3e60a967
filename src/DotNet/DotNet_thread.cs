// CmxwDotNetThread's start and InitInstance, CmxwDotNetThreadWnd's message map, and the work its messages carry (DotNet_dllmain.cs).
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
	/// <summary>
	/// WM_USER-based private messages of the thread window; the three values must stay distinct
	/// from each other and from every other message in its map.
	/// </summary>
	internal const uint WM_DOTNET_SEND = 0x0400 + 1;
	internal const uint WM_DOTNET_POST = 0x0400 + 2;
	internal const uint WM_DOTNET_NOOP = 0x0400 + 3;
	internal const int AfxSigLResultWParamLParam = 6;
	private const int DotNetThreadSize = 64;
	private const int DotNetThreadWndSize = 64;
	private const int ThreadMainWndOffset = 32;

	private static AFX_MSGMAP *threadWndMessageMap;

	/// <summary>
	/// The map is built on the first call and cached, so every later call returns the same map.
	/// </summary>
	internal static AFX_MSGMAP *ThreadWndGetThisMessageMap() {
		if (threadWndMessageMap == null)
			threadWndMessageMap = ViewMessageMap(
				ToolViewMsg.WM_CREATE, ToolViewMsg.IntCreateStruct, (nint)(delegate*<CmxwDotNetThreadWnd *, tagCREATESTRUCTW *, int>)&ThreadWndOnCreate,
				ToolViewMsg.WM_DESTROY, ToolViewMsg.Void, (nint)(delegate*<CmxwDotNetThreadWnd *, void>)&ThreadWndDestroy,
				WM_DOTNET_SEND, AfxSigLResultWParamLParam, (nint)(delegate*<CmxwDotNetThreadWnd *, uint, int, int>)&OnThreadWndMessage,
				WM_DOTNET_POST, AfxSigLResultWParamLParam, (nint)(delegate*<CmxwDotNetThreadWnd *, uint, int, int>)&OnThreadWndFlagMessage,
				WM_DOTNET_NOOP, AfxSigLResultWParamLParam, (nint)(delegate*<CmxwDotNetThreadWnd *, uint, int, int>)&OnThreadWndNoOpMessage);
		return threadWndMessageMap;
	}

	// lParam: a GCHandle to the work; a sent work item stays its sender's, a posted one is freed once run
	internal static void ThreadWndRunSentWork(int lParam) { ((Action)((GCHandle)new IntPtr(lParam)).Target)(); }
	/// <summary>
	/// The handle is freed only after the work has run, so its target stays reachable for the whole
	/// call.
	/// </summary>
	internal static void ThreadWndRunPostedWork(int lParam, bool freeWork) {
		GCHandle work = (GCHandle)new IntPtr(lParam);
		((Action)work.Target)();
		if (freeWork)
			work.Free();
	}

	// AfxBeginThread(RUNTIME_CLASS(CmxwDotNetThread))
	internal static CmxwDotNetThread *StartDotNetThread() {
		// The thread object is allocated here. Its InitInstance and ExitInstance go to
		// AfxBeginThread as function pointers.
		CmxwDotNetThread *thread = (CmxwDotNetThread *)@new(DotNetThreadSize);
		AfxBeginThread((CWinThread *)thread, (delegate*<CWinThread *, int>)(delegate*<CmxwDotNetThread *, int>)&ThreadInitInstance,
			(delegate*<CWinThread *, int>)(delegate*<CmxwDotNetThread *, int>)&ThreadExitInstance);
		return thread;
	}

	/// <summary>
	/// OLE is initialized on the new thread before its window exists. Returning 0 makes the thread
	/// start fail.
	/// </summary>
	internal static int ThreadInitInstance(CmxwDotNetThread *b) {
		OleInitialize(null);
		CmxwDotNetThreadWnd *wnd = (CmxwDotNetThreadWnd *)@new(DotNetThreadWndSize);
		// The window pointer is stored at +32 only after CreateEx succeeds. On failure that slot
		// is left as it was.
		if (CreateEx((CWnd *)wnd, GetThreadWndMessageMap(wnd)) == 0)
			return 0;
		*(int *)((byte *)b + ThreadMainWndOffset) = (int)wnd;
		return 1;
	}

	/// <summary>
	/// This reads the window that ThreadInitInstance stored, so it is valid only after that call
	/// has returned 1.
	/// </summary>
	internal static HWND__ *GetDotNetThreadWindow(CmxwDotNetThread *b) { return GetSafeHwnd(*(CWnd **)((byte *)b + ThreadMainWndOffset)); }

	// the thread's window closes, then the thread leaves its loop; its exit code
	internal static int StopDotNetThread(CmxwDotNetThread *b) {
		// The thread id is read before anything is posted, because the wait below needs it.
		uint threadId = *(uint *)((byte *)b + ThreadIdOffset);
		// WM_CLOSE is queued ahead of WM_QUIT, so the window is closed before the message loop
		// ends.
		PostMessage(GetDotNetThreadWindow(b), WM_CLOSE, 0, 0);
		PostThreadMessage(threadId, WM_QUIT, 0, 0);
		// This blocks until the thread has exited.
		return WaitForThreadExit(threadId);
	}
}
