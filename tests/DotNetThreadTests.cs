// Work sent and posted to the .NET thread's window runs on that thread; the thread leaves with its window gone.
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

public unsafe class DotNetThreadTests
{
    [Fact]
    public void WorkRunsOnTheDotNetThreadThroughEachMessage()
    {
        CmxwDotNetThread* thread = Module1.StartDotNetThread();
        HWND__* window = Module1.GetDotNetThreadWindow(thread);
        int sentOn = 0, postedOn = 0;
        System.Action sent = () => sentOn = Thread.CurrentThread.ManagedThreadId;
        // The delegate goes to the window as a GCHandle in lParam. SendMessage waits for the work
        // to finish, so the handle can be freed right after.
        GCHandle work = GCHandle.Alloc(sent);
        Module1.SendMessage(window, Module1.WM_DOTNET_SEND, 0, (int)GCHandle.ToIntPtr(work));
        work.Free();
        System.Action posted = () => postedOn = Thread.CurrentThread.ManagedThreadId;
        Module1.PostMessage(window, Module1.WM_DOTNET_POST, 0, (int)GCHandle.ToIntPtr(GCHandle.Alloc(posted)));
        Assert.Equal(0, Module1.SendMessage(window, Module1.WM_DOTNET_NOOP, 0, 0));

        // After the thread stops, its window reads null.
        Assert.Equal(0, Module1.StopDotNetThread(thread));
        Assert.NotEqual(0, sentOn);
        // Sent and posted work both ran on the .NET thread, not on the test's thread.
        Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, sentOn);
        Assert.Equal(sentOn, postedOn);
        Assert.True(Module1.GetDotNetThreadWindow(thread) == null);
    }
}
