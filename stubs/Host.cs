// Stand-in for the measurement host application, and the project's start. The host itself (its COM plugin
// manager, windows and project) is not rebuilt: this program creates the plugin's objects through the plugin's
// own creation code, hands in the few host-side interfaces it calls, runs one job that a person asks for with
// their input, and prints what the plugin computed and which calls reached the host.
//   DotNetPlugin.exe JOB ARGS...     (DotNetPlugin.exe alone lists the jobs)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

internal static unsafe partial class Host
{
    // every call of the plugin's that reached the host, in order
    internal static readonly List<string> Received = new List<string>();

    internal static void Receive(string what)
    {
        Received.Add(what);
        Console.WriteLine("host: " + what);
    }

    // A host-side interface pointer (ImxwTask*, ImxwToolViewsContainer*, ...): native memory whose first slot
    // holds a GCHandle to the host's managed object that answers the calls.
    internal static void* Interface(object impl)
    {
        int* itf = (int*)Marshal.AllocHGlobal(4);
        *itf = (int)GCHandle.ToIntPtr(GCHandle.Alloc(impl));
        return itf;
    }

    internal static T Implementation<T>(void* itf) where T : class
    {
        return itf == null ? null : GCHandle.FromIntPtr((IntPtr)(*(int*)itf)).Target as T;
    }

    private static IEnumerable<MethodInfo> Jobs()
    {
        return typeof(Host).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.Name.StartsWith("Job_") && m.ReturnType == typeof(int));
    }

    [STAThread]
    private static int Main(string[] args)
    {
        MethodInfo job = args.Length == 0 ? null : Jobs().FirstOrDefault(m => m.Name.Substring(4).Equals(args[0], StringComparison.OrdinalIgnoreCase));
        if (job == null)
        {
            Console.Error.WriteLine("usage: DotNetPlugin.exe JOB ARGS...   jobs: " + string.Join(", ", Jobs().Select(m => m.Name.Substring(4).ToLowerInvariant())));
            return 2;
        }
        return (int)job.Invoke(null, new object[] { args.Skip(1).ToArray() });
    }
}
