// Stand-in for MFC's user-interface threads and Win32's window messages on them (AfxBeginThread, CWinThread::Run,
// CWnd::CreateEx and OnWndMsg over the AFX_MSGMAP, DefWindowProc's WM_CLOSE, PostMessage, SendMessage,
// PostThreadMessage, WaitForSingleObject/GetExitCodeThread on the thread, OleInitialize): a window's messages are
// queued to the thread that created it and dispatched there through its message map.
using System.Collections.Concurrent;
using System.Threading;

internal unsafe partial class Module1
{
	internal const uint WM_CLOSE = 0x10;
	internal const uint WM_QUIT = 0x12;
	private const int ThreadIdOffset = 48;
	private const int CreateStructSize = 48;

	private sealed class MfcMessage
	{
		internal int* Hwnd;
		internal int LParam, Result;
		internal uint Message, WParam;
		internal ManualResetEventSlim Done;
	}

	private sealed class MfcThread
	{
		internal readonly BlockingCollection<MfcMessage> Queue = new BlockingCollection<MfcMessage>();
		internal Thread Thread;
		internal int ExitCode;
	}

	private static readonly ConcurrentDictionary<int, MfcThread> MfcThreads = new ConcurrentDictionary<int, MfcThread>();

	internal static int OleInitialize(void* reserved)
	{
		return Thread.CurrentThread.GetApartmentState() == ApartmentState.STA ? 0 : unchecked((int)0x80010106);
	}

	// InitInstance on the new thread, then its message loop until WM_QUIT, then ExitInstance (m_nThreadID at +48)
	internal static void AfxBeginThread(CWinThread* thread, delegate*<CWinThread*, int> initInstance, delegate*<CWinThread*, int> exitInstance)
	{
		MfcThread state = new MfcThread();
		ManualResetEventSlim started = new ManualResetEventSlim();
		state.Thread = new Thread(() =>
		{
			MfcThreads[Thread.CurrentThread.ManagedThreadId] = state;
			bool ok = initInstance(thread) != 0;
			started.Set();
			if (ok)
			{
				foreach (MfcMessage message in state.Queue.GetConsumingEnumerable())
				{
					AfxCurrentMessageWParam = (int)message.WParam;
					if (message.Message == WM_QUIT)
						break;
					message.Result = DispatchMessage(message);
					message.Done?.Set();
				}
			}
			state.ExitCode = exitInstance(thread);
		});
		state.Thread.SetApartmentState(ApartmentState.STA);
		state.Thread.Start();
		*(int*)((byte*)thread + ThreadIdOffset) = state.Thread.ManagedThreadId;
		started.Wait();
	}

	// the window on the calling thread, m_hWnd at +32; the HWND holds its CWnd +0, message map +4, thread id +8;
	// WM_CREATE goes through the map
	internal static int CreateEx(CWnd* wnd, AFX_MSGMAP* map)
	{
		int* hwnd = (int*)@new(12);
		*(int*)((byte*)wnd + 32) = (int)hwnd;
		hwnd[0] = (int)wnd;
		hwnd[1] = (int)map;
		hwnd[2] = Thread.CurrentThread.ManagedThreadId;
		int* create = stackalloc int[CreateStructSize / 4];
		if (DispatchMessage(new MfcMessage { Hwnd = hwnd, Message = ToolViewMsg.WM_CREATE, LParam = (int)create }) == -1)
		{
			RemoveWindow(hwnd);
			return 0;
		}
		return 1;
	}

	internal static int PostMessage(HWND__* hwnd, uint message, uint wParam, int lParam)
	{
		MfcThreads[((int*)hwnd)[2]].Queue.Add(new MfcMessage { Hwnd = (int*)hwnd, Message = message, WParam = wParam, LParam = lParam });
		return 1;
	}

	internal static int SendMessage(HWND__* hwnd, uint message, uint wParam, int lParam)
	{
		MfcMessage sent = new MfcMessage { Hwnd = (int*)hwnd, Message = message, WParam = wParam, LParam = lParam };
		if (sent.Hwnd[2] == Thread.CurrentThread.ManagedThreadId)
			return DispatchMessage(sent);
		sent.Done = new ManualResetEventSlim();
		MfcThreads[sent.Hwnd[2]].Queue.Add(sent);
		sent.Done.Wait();
		return sent.Result;
	}

	internal static int PostThreadMessage(uint threadId, uint message, uint wParam, int lParam)
	{
		MfcThreads[(int)threadId].Queue.Add(new MfcMessage { Message = message, WParam = wParam, LParam = lParam });
		return 1;
	}

	// WaitForSingleObject(m_hThread, INFINITE) and GetExitCodeThread
	internal static int WaitForThreadExit(uint threadId)
	{
		MfcThread state = MfcThreads[(int)threadId];
		state.Thread.Join();
		return state.ExitCode;
	}

	// CWnd::OnWndMsg: the first entry of the map for the message, called by its signature; DefWindowProc otherwise
	private static int DispatchMessage(MfcMessage m)
	{
		CWnd* wnd = (CWnd*)m.Hwnd[0];
		for (int* entry = (int*)*(int*)(m.Hwnd[1] + 4); entry[4] != ToolViewMsg.End; entry += 6)
		{
			if ((uint)entry[0] != m.Message)
				continue;
			switch (entry[4])
			{
				case ToolViewMsg.IntCreateStruct:
					return ((delegate*<CWnd*, tagCREATESTRUCTW*, int>)entry[5])(wnd, (tagCREATESTRUCTW*)m.LParam);
				case ToolViewMsg.Void:
					((delegate*<CWnd*, void>)entry[5])(wnd);
					if (m.Message == ToolViewMsg.WM_DESTROY)
						RemoveWindow(m.Hwnd);
					return 0;
				case AfxSigLResultWParamLParam:
					return ((delegate*<CWnd*, uint, int, int>)entry[5])(wnd, m.WParam, m.LParam);
			}
		}
		if (m.Message == WM_CLOSE)
			DispatchMessage(new MfcMessage { Hwnd = m.Hwnd, Message = ToolViewMsg.WM_DESTROY });
		return 0;
	}

	private static void RemoveWindow(int* hwnd)
	{
		*(int*)(hwnd[0] + 32) = 0;
		delete(hwnd);
	}
}
