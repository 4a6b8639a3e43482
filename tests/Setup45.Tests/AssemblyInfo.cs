using System;
using System.IO;

// Parallel WinForms tests crash Mono's X11 backend.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Setup45.Tests
{
    /// <summary>
    /// The tests keep Mono's registry and the Desktop in TestHome/ beside the test assembly (the test host's HOME,
    /// see the project file), made anew each run: Mono reads both variables on first use, before any test.
    /// </summary>
    internal static class TestEnvironment
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Isolate()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Fresh("registry"));
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Fresh("Desktop"));
        }

        private static string Fresh(string name)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestHome", name);
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}

namespace System.Runtime.CompilerServices
{
    // net48 has no ModuleInitializerAttribute; the compiler takes it by name.
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}
