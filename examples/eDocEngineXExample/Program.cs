using System;
using eDocEngineX;
using EngineStandIn;

namespace eDocEngineXExample
{
    // .NET handlers on the PDF engine's events. The native engine (new gtPDFEngineX()) can't be
    // had here, so the stand-in built for gtPDFEngineXClass takes its place and raises the events.
    static class Program
    {
        static void Main()
        {
            StandInEngine engine = new StandInEngine(typeof(gtPDFEngineXClass));
            IgtPDFEngineXEvents_Event events = ComEvents.Join<IgtPDFEngineXEvents_Event>(engine);

            // Each handler is kept in a variable so that the same delegate can be removed below.
            IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler beforeBeginDoc = () => Console.WriteLine("OnBeforeBeginDoc");
            IgtPDFEngineXEvents_OnCalcVariablesEventHandler calcVariables = (string Variables, ref string Value) =>
            {
                Console.WriteLine("OnCalcVariables: " + Variables + " = " + Value);
                Value = DateTime.Today.ToString("yyyy-MM-dd");
            };
            IgtPDFEngineXEvents_OnErrorEventHandler error = Msg => Console.WriteLine("OnError: " + Msg);
            events.OnBeforeBeginDoc += beforeBeginDoc;
            events.OnCalcVariables += calcVariables;
            events.OnError += error;

            engine.Raise(typeof(IgtPDFEngineXEvents), "OnBeforeBeginDoc");
            // Reflection copies by-ref results back into the array, so after the handler runs
            // args[1] holds today's date in yyyy-MM-dd form instead of the empty string that was
            // sent.
            object[] args = engine.Raise(typeof(IgtPDFEngineXEvents), "OnCalcVariables", "Today", "");
            Console.WriteLine("The engine got back: Today = " + args[1]);
            engine.Raise(typeof(IgtPDFEngineXEvents), "OnError", "The page is out of range");

            events.OnBeforeBeginDoc -= beforeBeginDoc;
            events.OnCalcVariables -= calcVariables;
            events.OnError -= error;
            ((IDisposable)events).Dispose();
        }
    }
}
