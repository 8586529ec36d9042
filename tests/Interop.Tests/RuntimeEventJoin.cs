using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Interop.Tests
{
    /// <summary>
    /// Does the runtime's part of the event join: reads ComEventInterface from the _Event
    /// interface and creates its EventProvider with the server object.
    /// </summary>
    internal static class RuntimeEventJoin
    {
        public static TEvent Connect<TEvent>(object server)
        {
            ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);
        }
    }
}
