// Stand-in for the runtime's own part in joining .NET handlers to a COM object's events, which
// Mono does not do here: the provider that an IgtXxxEvents_Event interface names, built over the
// engine object, as the runtime builds it when a caller uses the object through that interface.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace EngineStandIn
{
    public static class ComEvents
    {
        public static object Join(Type eventInterface, object source)
        {
            Type provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
        }

        public static T Join<T>(object source)
        {
            return (T)Join(typeof(T), source);
        }
    }
}
