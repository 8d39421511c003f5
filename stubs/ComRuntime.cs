// Stand-in for the two parts of the .NET Framework's COM support that Mono on Linux lacks:
// CoCreateInstance activation, and hooking [ComEventInterface] events to their event provider.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class ComRuntime
    {
        // What the runtime does on Windows for `source.Event += handler` on an interface marked [ComEventInterface].
        public static T Events<T>(object source)
        {
            var eventInterface = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(eventInterface.EventProvider, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { source }, null);
        }

        // What CoCreateInstance does for `new GridppReport()`: wraps the server's COM interface as the [ComImport] class T.
        public static T CreateInstance<T>(object server)
        {
            // Unlike CoCreateInstance, this wraps an existing object instead of activating a
            // registered class.
            IntPtr unknown = Marshal.GetIUnknownForObject(server);
            try
            {
                return (T)Marshal.GetTypedObjectForIUnknown(unknown, typeof(T));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
