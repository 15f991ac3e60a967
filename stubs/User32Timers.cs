// Stand-in for user32's SetTimer, over the window table of stubs/Win32.cs: the timer joins its window's timers (KillTimer takes it out); the host stand-in plays Windows and sends the WM_TIMER (calls the view's OnTimer).
internal partial class Module1
{
	internal static unsafe uint SetTimer(HWND__* hWnd, uint nIDEvent, uint uElapse, void* lpTimerFunc)
	{
		WindowOf(hWnd).Timers.Add(nIDEvent);
		return nIDEvent;
	}
}
