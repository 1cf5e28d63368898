/*
 * Checks the interop assembly against COM interop conventions. It expects 41 interfaces marked
 * with a coclass, each matched to an imported coclass with a GUID and to an I-prefixed default
 * interface of the same GUID. It expects 18 coclasses that each source one imported events
 * interface and implement its _Event interface. It also expects 18 event interfaces whose provider
 * implements them, whose _SinkHelper implements the source interface, and whose events match the
 * source methods by name and parameter passing.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using eDocEngineX;
using Xunit;

namespace Tests
{
    public class InteropShapeTests
    {
        static readonly Assembly Interop = typeof(gtPDFEngineX).Assembly;

        static string Passing(ParameterInfo p)
        {
            // Shows a parameter's type and whether it is out-only: a ref string gives
            // System.String& and an out string gives System.String& out, so ref and out count as
            // different.
            return p.ParameterType + (p.IsOut && !p.IsIn ? " out" : "");
        }

        [Fact]
        public void CoClassesEventInterfacesProvidersAndSinkHelpersMeet()
        {
            Type[] types = Interop.GetTypes();

            Type[] coClassInterfaces = types.Where(t => t.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            Assert.Equal(41, coClassInterfaces.Length);
            foreach (Type face in coClassInterfaces)
            {
                Type coClass = face.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coClass.IsClass && coClass.IsImport && coClass.IsDefined(typeof(GuidAttribute), false), coClass.Name);
                Assert.True(face.IsAssignableFrom(coClass), face.Name);
                Type defaultInterface = Interop.GetType("eDocEngineX.I" + face.Name, true);
                Assert.True(defaultInterface.IsAssignableFrom(face), face.Name);
                Assert.Equal(defaultInterface.GUID, face.GUID);
            }

            Type[] sources = types.Where(t => t.IsDefined(typeof(ComSourceInterfacesAttribute), false)).ToArray();
            Assert.Equal(18, sources.Length);
            foreach (Type coClass in sources)
            {
                // Source interface names are separated by NUL characters; Single demands that each
                // coclass sources exactly one.
                string[] names = coClass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
                Type events = Interop.GetType(names.Single(), true);
                Assert.True(events.IsInterface && events.IsImport, events.Name);
                Type eventInterface = Interop.GetType(events.FullName + "_Event", true);
                Assert.True(eventInterface.IsAssignableFrom(coClass), coClass.Name);
            }

            Type[] eventInterfaces = types.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToArray();
            Assert.Equal(18, eventInterfaces.Length);
            foreach (Type eventInterface in eventInterfaces)
            {
                ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                Assert.Equal(eventInterface.Name, attribute.SourceInterface.Name + "_Event");
                Assert.True(eventInterface.IsAssignableFrom(attribute.EventProvider), attribute.EventProvider.Name);
                Type sinkHelper = Interop.GetType(attribute.SourceInterface.FullName + "_SinkHelper", true);
                Assert.True(attribute.SourceInterface.IsAssignableFrom(sinkHelper), sinkHelper.Name);
                // Events and source methods are compared as sorted name lists, so order does not
                // matter but every name must appear on both sides.
                Assert.Equal(attribute.SourceInterface.GetMethods().Select(m => m.Name).OrderBy(n => n),
                    eventInterface.GetEvents().Select(e => e.Name).OrderBy(n => n));
                // Each handler delegate must take the same parameters as its source method, by-ref
                // and out alike.
                foreach (EventInfo e in eventInterface.GetEvents())
                    Assert.Equal(attribute.SourceInterface.GetMethod(e.Name).GetParameters().Select(Passing),
                        e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(Passing));
            }
        }
    }
}
