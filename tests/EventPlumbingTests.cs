using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using eDocEngineX;
using EngineStandIn;
using Xunit;

namespace Tests
{
    public class EventPlumbingTests
    {
        static readonly Assembly Interop = typeof(gtPDFEngineX).Assembly;

        public static IEnumerable<object[]> EventInterfaces()
        {
            // Each theory row holds only the interface's short name; Engine prefixes the namespace
            // to find the type again.
            return Interop.GetTypes().Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false)).Select(t => new object[] { t.Name });
        }

        // What each handler received, event by event.
        class Recorder
        {
            public readonly List<Tuple<string, object[]>> Calls = new List<Tuple<string, object[]>>();

            // Returns the values the handler writes into its by-ref arguments.
            public object[] Record(string name, Type[] types, object[] args)
            {
                // The args array is built before any by-ref parameter is assigned, so it holds the
                // values as the handler received them.
                Calls.Add(Tuple.Create(name, args));
                // There is one write-back value per parameter, by-ref or not; the compiled handler
                // reads only the slots of its by-ref parameters.
                return types.Select((t, i) => Sample(t, i, true)).ToArray();
            }
        }

        // A value for argument i of type t: one the engine sends, or one a handler writes back.
        static object Sample(Type t, int i, bool back)
        {
            // For these types the sent and written-back values differ, so a by-ref argument that
            // was not written back fails the check. Int argument 2 goes out as 3 and comes back as
            // -3, double argument 1 as 1.25 and -1.25, and bool argument 0 as true and false.
            if (t == typeof(int)) return back ? -(i + 1) : i + 1;
            if (t == typeof(double)) return back ? -(i + 0.25) : i + 0.25;
            if (t == typeof(string)) return (back ? "back" : "arg") + i;
            if (t == typeof(bool)) return back ^ (i % 2 == 0);
            // Enum.ToObject accepts values the enum does not define, so this works for any enum.
            if (t.IsEnum) return Enum.ToObject(t, back ? i + 100 : i);
            return null;
        }

        static Type ValueType(ParameterInfo p)
        {
            return p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
        }

        // A handler of delegateType that records its arguments and writes back into its by-ref ones.
        static Delegate Handler(Type delegateType, string name, Recorder recorder)
        {
            // A by-ref parameter expression reports its element type as Type, so the types passed
            // to Record match what Sample expects.
            ParameterExpression[] ps = delegateType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression result = Expression.Variable(typeof(object[]));
            List<Expression> body = new List<Expression>();
            body.Add(Expression.Assign(result, Expression.Call(Expression.Constant(recorder), typeof(Recorder).GetMethod("Record"),
                Expression.Constant(name), Expression.Constant(ps.Select(p => p.Type).ToArray()),
                Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))))));
            // Assigning to a by-ref parameter writes through to the caller's variable, which is
            // how the sample value reaches the args array that Raise hands back.
            for (int i = 0; i < ps.Length; i++)
                if (ps[i].IsByRef)
                    body.Add(Expression.Assign(ps[i], Expression.Convert(Expression.ArrayIndex(result, Expression.Constant(i)), ps[i].Type)));
            // Ends the block on an empty expression so that its last step is not an assignment
            // whose value would become the block's result.
            body.Add(Expression.Empty());
            return Expression.Lambda(delegateType, Expression.Block(new[] { result }, body), ps).Compile();
        }

        static void Call(MethodInfo accessor, object provider, Delegate handler)
        {
            try
            {
                accessor.Invoke(provider, new object[] { handler });
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps what an accessor throws in TargetInvocationException;
                // rethrowing the inner exception lets tests assert on the COMException itself.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        static object[] Arguments(MethodInfo member)
        {
            return member.GetParameters().Select((p, i) => Sample(ValueType(p), i, false)).ToArray();
        }

        // One engine's events: the stand-in built for its coclass, and the provider over it,
        // disposed at the end of each test so that no provider is left to its finalizer.
        class Engine : IDisposable
        {
            public readonly Type EventInterface, Events;
            public readonly StandInEngine StandIn;
            public readonly StandInConnectionPoint Point;
            public readonly object Provider;
            public readonly Recorder Recorder = new Recorder();

            public Engine(string eventInterface, Type coClass = null)
            {
                EventInterface = Interop.GetType("eDocEngineX." + eventInterface, true);
                Events = EventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
                // Without an explicit coclass, this picks the one coclass whose source list names
                // Events; Single fails the test if there is none or more than one.
                StandIn = new StandInEngine(coClass ?? Interop.GetTypes().Single(t => t.IsDefined(typeof(ComSourceInterfacesAttribute), false)
                    && t.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0').Contains(Events.FullName)));
                Point = coClass == null ? StandIn.ConnectionPointFor(Events) : null;
                Provider = ComEvents.Join(EventInterface, StandIn);
            }

            public EventInfo First
            {
                get { return EventInterface.GetEvents()[0]; }
            }

            public Delegate NewHandler(EventInfo e)
            {
                return Handler(e.EventHandlerType, e.Name, Recorder);
            }

            public void Add(EventInfo e, Delegate handler)
            {
                Call(e.GetAddMethod(), Provider, handler);
            }

            public void Remove(EventInfo e, Delegate handler)
            {
                Call(e.GetRemoveMethod(), Provider, handler);
            }

            public void Dispose()
            {
                ((IDisposable)Provider).Dispose();
            }

            public int Raise(EventInfo e)
            {
                // Returns how many handler calls one raise produced, which counts the
                // subscriptions to e.
                Recorder.Calls.Clear();
                StandIn.Raise(Events, e.Name, Arguments(Events.GetMethod(e.Name)));
                return Recorder.Calls.Count;
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void HandlersReceiveEachEventAndWriteBackByRefArguments(string eventInterface)
        {
            using (Engine engine = new Engine(eventInterface))
            {
                Dictionary<EventInfo, Delegate> handlers = engine.EventInterface.GetEvents().ToDictionary(e => e, engine.NewHandler);
                foreach (KeyValuePair<EventInfo, Delegate> handler in handlers)
                    engine.Add(handler.Key, handler.Value);
                Assert.Equal(handlers.Count, engine.Point.Sinks.Count);

                foreach (MethodInfo member in engine.Events.GetMethods())
                {
                    ParameterInfo[] parameters = member.GetParameters();
                    object[] sent = Arguments(member);
                    engine.Recorder.Calls.Clear();
                    // Raise hands back the array it was given, with by-ref values written in, so a
                    // clone keeps sent as it went out.
                    object[] back = engine.StandIn.Raise(engine.Events, member.Name, (object[])sent.Clone());

                    // Every advised sink is invoked, yet exactly one recorded call is expected,
                    // from the handler added for this event.
                    Tuple<string, object[]> call = Assert.Single(engine.Recorder.Calls);
                    Assert.Equal(member.Name, call.Item1);
                    Assert.Equal(parameters.Length, call.Item2.Length);
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        // Equals compares the boxed values by value, not by reference.
                        Assert.True(Equals(sent[i], call.Item2[i]), member.Name + " argument " + i + " arrived as " + call.Item2[i]);
                        if (parameters[i].ParameterType.IsByRef)
                            Assert.True(Equals(Sample(ValueType(parameters[i]), i, true), back[i]), member.Name + " argument " + i + " came back as " + back[i]);
                    }
                }

                foreach (KeyValuePair<EventInfo, Delegate> handler in handlers)
                    engine.Remove(handler.Key, handler.Value);
                // Removing every handler must unadvise all sinks and give back every reference the
                // runtime took on the connection point.
                Assert.Empty(engine.Point.Sinks);
                Assert.Equal(0, engine.Point.References);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void SourceWithoutTheEventsInterfaceRefusesEveryAdd(string eventInterface)
        {
            // Uses a coclass that does not source this interface: the BMP engine for the PDF
            // events, and the PDF engine for all others.
            Type otherCoClass = eventInterface == "IgtPDFEngineXEvents_Event" ? typeof(gtBMPEngineXClass) : typeof(gtPDFEngineXClass);
            using (Engine engine = new Engine(eventInterface, otherCoClass))
            {
                Delegate handler = engine.NewHandler(engine.First);

                // The second attempt checks that a refused add is refused again with the same
                // HRESULT.
                for (int i = 0; i < 2; i++)
                {
                    COMException refused = Assert.Throws<COMException>(() => engine.Add(engine.First, handler));
                    Assert.Equal(StandInEngine.CONNECT_E_NOCONNECTION, refused.ErrorCode);
                }
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void EachRemoveUnadvisesOneSubscriptionAndTheLastReleasesTheConnectionPoint(string eventInterface)
        {
            using (Engine engine = new Engine(eventInterface))
            {
                EventInfo e = engine.First;
                Delegate handler = engine.NewHandler(e), neverAdded = engine.NewHandler(e);

                // Removing a handler that was never added changes nothing, both before and after
                // real subscriptions exist.
                engine.Remove(e, neverAdded);
                engine.Add(e, handler);
                // Adding the same delegate twice makes two subscriptions, each with its own sink,
                // and a raise reaches the handler twice.
                engine.Add(e, handler);
                engine.Remove(e, neverAdded);
                Assert.Equal(2, engine.Point.Sinks.Count);
                Assert.Equal(2, engine.Raise(e));

                engine.Remove(e, handler);
                Assert.Equal(1, engine.Point.Sinks.Count);
                // References stay above zero while any sink remains advised.
                Assert.NotEqual(0, engine.Point.References);
                Assert.Equal(1, engine.Raise(e));

                engine.Remove(e, handler);
                Assert.Empty(engine.Point.Sinks);
                Assert.Equal(0, engine.Point.References);

                // After the point was released, a new add has to connect again.
                engine.Add(e, handler);
                Assert.NotEqual(0, engine.Point.References);
                Assert.Equal(1, engine.Raise(e));
                engine.Remove(e, handler);
                Assert.Equal(0, engine.Point.References);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposeUnadvisesEveryHelperAndReleasesTheConnectionPoint(string eventInterface)
        {
            using (Engine engine = new Engine(eventInterface))
            {
                foreach (EventInfo e in engine.EventInterface.GetEvents().Take(2))
                    engine.Add(e, engine.NewHandler(e));
                Assert.Equal(2, engine.Point.Sinks.Count);

                ((IDisposable)engine.Provider).Dispose();

                // Disposing the provider while handlers are still attached is expected to unadvise
                // all sinks and release the point.
                Assert.Empty(engine.Point.Sinks);
                Assert.Equal(0, engine.Point.References);
            }
        }
    }
}
