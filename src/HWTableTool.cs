// Hardware table tool (HWTableToolView.cs): its creation, views object, view window with the ChannelView, refresh timer and persistence.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Shared;
using ControlSite = Microsoft.VisualC.MFC.CWinFormsControlSite;

internal unsafe partial struct CmxwTableToolView
{
	internal partial class delegate_proxy_type
	{
		/// <summary>
		/// A raw native pointer. The proxy must not outlive the view it points to.
		/// </summary>
		private readonly CmxwTableToolView* m_p_native_target;

		internal delegate_proxy_type(CmxwTableToolView* pNativeTarget)
		{
			m_p_native_target = pNativeTarget;
		}

		internal void OnViewChanged(object sender, EventArgs args)
		{
			Module1.OnViewChanged(m_p_native_target, sender, args);
		}

		internal void OnViewSelectionChanged(object sender, EventArgs args)
		{
			Module1.OnViewSelectionChanged(m_p_native_target, sender, args);
		}
	}
}

internal partial class Module1
{
	private const int HWTableToolSize = 60;
	private const int TableToolViewsSize = 132;
	private const int TableToolViewsToolOffset = 124;
	private const int TableViewSize = 352;
	private const int TableViewHwndOffset = 32;
	private const int TableViewDelegateMapOffset = 100;
	private const int TableViewControlOffset = 148;
	private const int TableViewSiteOffset = 228;
	private const int TableViewObserverOffset = 332;
	private const int TableViewToolOffset = 336;
	private const int TableViewTimerOffset = 340;
	private const int TableViewUpdateAgainOffset = 348;
	/// <summary>
	/// Refresh delay in milliseconds, measured from the last change that armed or extended the
	/// timer.
	/// </summary>
	private const uint TableViewRefreshDelay = 500u;
	private const uint WM_TIMER = 0x0113u;
	private const int TableViewTimerSig = 6;

	// CComObject<CmxwHWTableTool>::CreateInstance: zeroed, the tool starts on the Channels view
	internal static unsafe CmxwHWTableTool* CreateHWTableTool()
	{
		return (CmxwHWTableTool*)@new(HWTableToolSize);
	}

	// the view type SaveHWTableTool wrote, read back with the project
	internal static unsafe void LoadHWTableTool(CmxwHWTableTool* self, CmxwInStream* ar)
	{
		// Reads the int at +56, the same field SaveHWTableTool writes, so save and load must keep
		// the same order in the stream.
		CniInStreamRead((CniInStream*)ar, (int*)((byte*)self + 56));
	}

	// CniOutStream::operator<<(long)
	internal static unsafe CniOutStream* CniOutStreamWriteInt(CniOutStream* self, int value)
	{
		Stream stream = Host.Implementation<Stream>((void*)*(int*)((byte*)self + CniStreamBase.HandleOffset));
		// BitConverter yields the host's byte order. On a little-endian host, 1 gives 01 00 00 00,
		// and a big-endian stream reverses this to 00 00 00 01.
		byte[] bytes = BitConverter.GetBytes(value);
		if ((CniStreamBase.ByteOrder)(*(int*)((byte*)self + CniStreamBase.ByteOrderOffset)) == CniStreamBase.ByteOrder.BigEndian)
		{
			Array.Reverse(bytes);
		}
		stream.Write(bytes, 0, bytes.Length);
		return self;
	}

	// CComAggObject<CmxwTableToolViews>::CreateInstance
	internal static unsafe TableToolViews* TableToolViewsCreateInstance(IUnknown* outer, IUnknown** toolViews)
	{
		// outer is not used. The views pointer is returned both through toolViews and as the
		// result.
		TableToolViews* views = (TableToolViews*)@new(TableToolViewsSize);
		*(int*)toolViews = (int)views;
		return views;
	}

	// CmxwTableToolViews::CreateView: the view over the window the host made for it (m_hWnd at +32); creating it sends WM_CREATE
	internal static unsafe CmxwTableToolView* CreateTableToolView(TableToolViews* views, int hwnd)
	{
		CmxwTableTool* tool = *(CmxwTableTool**)((byte*)views + TableToolViewsToolOffset);
		byte* view = (byte*)@new(TableViewSize);
		*(int*)(view + TableViewHwndOffset) = hwnd;
		*(int*)(view + TableViewToolOffset) = (int)tool;
		SetTableToolView(tool, (CmxwTableToolView*)view);
		TableViewOnCreate((CmxwTableToolView*)view, null);
		return (CmxwTableToolView*)view;
	}

	// hosts the ChannelView (CWinFormsControl<ChannelView> at +148, its site at +228) and shows the tool's saved view type
	internal static unsafe int TableViewOnCreate(CmxwTableToolView* self, tagCREATESTRUCTW* cs)
	{
		// Default creation goes first. -1 aborts creation, and no control is hosted.
		if (WndDefault((CWnd*)self) == -1)
		{
			return -1;
		}
		byte* view = (byte*)self;
		ChannelView control = (ChannelView)CreateHostedControl((CWnd*)self, (CWnd*)(view + TableViewControlOffset), new ChannelView());
		*(int*)(view + TableViewObserverOffset) = (int)GCHandle.ToIntPtr(GCHandle.Alloc(new DotNetObserver()));
		*(int*)(view + TableViewDelegateMapOffset + 4) = (int)GCHandle.ToIntPtr(GCHandle.Alloc(null));
		msclr.delegate_map.@internal.TableToolViewDelegateMap* map = (msclr.delegate_map.@internal.TableToolViewDelegateMap*)(view + TableViewDelegateMapOffset);
		control.ViewChanged += new EventHandler(GetDelegateProxy(map, self).OnViewChanged);
		control.SharedVarTable.SelectionChanged += new EventHandler(GetDelegateProxy(map, self).OnViewSelectionChanged);
		// Any saved type other than SharedVariables shows Channels. Both handlers write the type
		// back to the tool.
		if (GetHWTableToolViewType(*(CmxwHWTableTool**)(view + TableViewToolOffset)) == ChannelView.ViewType.SharedVariables)
		{
			OnShowSharedVariables(self);
		}
		else
		{
			OnShowChannels(self);
		}
		return 0;
	}

	private static unsafe AFX_MSGMAP* tableToolViewMessageMap;

	// CmxwTableToolView::GetThisMessageMap
	internal static unsafe AFX_MSGMAP* TableToolViewGetThisMessageMap()
	{
		// Built on the first call and cached.
		if (tableToolViewMessageMap == null)
		{
			tableToolViewMessageMap = ViewMessageMap(
				ToolViewMsg.WM_CREATE, ToolViewMsg.IntCreateStruct, (nint)(delegate*<CmxwTableToolView*, tagCREATESTRUCTW*, int>)&TableViewOnCreate,
				ToolViewMsg.WM_ERASEBKGND, ToolViewMsg.BoolDC, (nint)(delegate*<CmxwTableToolView*, CDC*, int>)&OnEraseBackground,
				ToolViewMsg.WM_SIZE, ToolViewMsg.VoidSize, (nint)(delegate*<CmxwTableToolView*, uint, int, int, void>)&OnSize,
				ToolViewMsg.WM_SETFOCUS, ToolViewMsg.VoidWnd, (nint)(delegate*<CmxwTableToolView*, CWnd*, void>)&OnSetFocus,
				WM_TIMER, TableViewTimerSig, (nint)(delegate*<CmxwTableToolView*, uint, void>)&OnTimer);
		}
		return tableToolViewMessageMap;
	}

	internal static unsafe void TableToolViewResizeControl(CmxwTableToolView* self)
	{
		FitHostedControl((CWnd*)self, (CWnd*)((byte*)self + TableViewControlOffset));
	}

	// the refresh the update timer was armed for
	internal static unsafe void TableToolViewUpdateSharedVariables(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + TableViewSiteOffset);
		((ChannelView)ControlSiteGetControl(site)).UpdateSharedVariables();
	}

	// the view type shown is the tool's, saved with the project
	internal static unsafe void TableToolViewStoreViewType(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + TableViewSiteOffset);
		CmxwHWTableTool* tool = *(CmxwHWTableTool**)((byte*)self + TableViewToolOffset);
		SetHWTableToolViewType(tool, ((ChannelView)ControlSiteGetControl(site)).VisibleViewType);
	}

	// arms the update timer, or asks the armed one to wait one more period
	internal static unsafe void TableToolViewScheduleUpdate(CmxwTableToolView* self)
	{
		// A nonzero timer id means a refresh is already pending. Setting the flag makes OnTimer
		// let one more period pass. Changes at 0 ms and 300 ms give one refresh at 1000 ms, not
		// two.
		if (*(uint*)((byte*)self + TableViewTimerOffset) != 0)
		{
			*((byte*)self + TableViewUpdateAgainOffset) = 1;
		}
		else
		{
			*(uint*)((byte*)self + TableViewTimerOffset) = SetTimer(*(HWND__**)((byte*)self + TableViewHwndOffset), UpdateTimerId, TableViewRefreshDelay, null);
		}
	}

	// std::vector<CComPtr<T>>::_Tidy
	internal static unsafe void ComPtrVectorTidy(std.HWTableComPtrVector* self)
	{
		// The storage is freed and all three pointers are nulled. A second call finds null and
		// only zeroes them again.
		int* first = *(int**)((byte*)self + 4);
		if (first != null)
		{
			delete((void*)first);
		}
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
	}

	// std::vector copy constructor (elements of plain data)
	internal static unsafe std.ImxwBase3PairVector* CopyConstructPairVector(std.ImxwBase3PairVector* self, std.ImxwBase3PairVector* right)
	{
		// A bytewise copy, valid only for plain-data elements. Capacity is set to size. An empty
		// source leaves all three pointers null.
		byte* first = *(byte**)((byte*)right + 4);
		uint size = (uint)(*(byte**)((byte*)right + 8) - first);
		byte* copy = null;
		if (size != 0)
		{
			copy = (byte*)@new(size);
			Buffer.MemoryCopy(first, copy, size, size);
		}
		*(int*)((byte*)self + 4) = (int)copy;
		*(int*)((byte*)self + 8) = (int)(copy + size);
		*(int*)((byte*)self + 12) = (int)(copy + size);
		return self;
	}

	// ~CmxwHWTableTool: the tool keeps no resource of its own; its view window belongs to the container
	internal static unsafe void HWTableToolDestructor(CmxwHWTableTool* self)
	{
		// Clears the tool's view pointer so it no longer refers to the view.
		SetTableToolView((CmxwTableTool*)self, null);
	}

	internal static unsafe void LogTableToolDestructor(CmxwLogTableTool* self)
	{
		SetTableToolView((CmxwTableTool*)self, null);
	}
}
