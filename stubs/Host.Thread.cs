// Host side of the .NET UI thread: starts the plugin's .NET UI thread, posts work to its hidden window as a person asks, and
// stops the thread.   DotNetPlugin.exe thread STEP...   STEP: send:TEXT (waits for the work), post:TEXT, noop
using System;
using System.Runtime.InteropServices;
using System.Threading;

internal static unsafe partial class Host
{
    internal static Action Work(string text)
    {
        return () => Receive(string.Format("work \"{0}\" ran on thread {1} ({2})", text, Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.GetApartmentState()));
    }

    private static int Job_thread(string[] args)
    {
        CmxwDotNetThread* thread = Module1.StartDotNetThread();
        HWND__* window = Module1.GetDotNetThreadWindow(thread);
        Console.WriteLine("host thread {0}; the .NET thread's window {1}", Thread.CurrentThread.ManagedThreadId, window != null ? "created" : "missing");
        foreach (string step in args)
        {
            string[] part = step.Split(new[] { ':' }, 2);
            switch (part[0])
            {
                case "send":
                    GCHandle work = GCHandle.Alloc(Work(part[1]));
                    Module1.SendMessage(window, Module1.WM_DOTNET_SEND, 0, (int)GCHandle.ToIntPtr(work));
                    work.Free();
                    break;
                case "post":
                    Module1.PostMessage(window, Module1.WM_DOTNET_POST, 0, (int)GCHandle.ToIntPtr(GCHandle.Alloc(Work(part[1]))));
                    break;
                case "noop":
                    Console.WriteLine("no-op message answered " + Module1.SendMessage(window, Module1.WM_DOTNET_NOOP, 0, 0));
                    break;
            }
        }
        int exitCode = Module1.StopDotNetThread(thread);
        Console.WriteLine("the .NET thread left with exit code {0}; its window {1}", exitCode, Module1.GetDotNetThreadWindow(thread) == null ? "destroyed" : "still there");
        return 0;
    }
}
