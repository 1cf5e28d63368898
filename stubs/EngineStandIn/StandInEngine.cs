// Stand-in for the native engine object of one eDocEngineX coclass, in place of the COM server that
// can't be had here: it offers only the engine's connection points, one for each events interface
// that the coclass's ComSourceInterfaces attribute names, and raises events on the sinks advised
// to them. It knows no engine's members and draws or exports nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace EngineStandIn
{
    public sealed class StandInEngine : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, StandInConnectionPoint> points = new Dictionary<Guid, StandInConnectionPoint>();

        public StandInEngine(Type coClass)
        {
            string names = coClass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
            foreach (string name in names.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Type events = coClass.Assembly.GetType(name, true);
                points.Add(events.GUID, new StandInConnectionPoint(events));
            }
        }

        public StandInConnectionPoint ConnectionPointFor(Type events)
        {
            return points[events.GUID];
        }

        /// <summary>
        /// Calls member of the events interface with args on every advised sink, in the order they
        /// were advised, and gives back args as the sinks left them.
        /// </summary>
        public object[] Raise(Type events, string member, params object[] args)
        {
            MethodInfo method = events.GetMethod(member);
            foreach (object sink in ConnectionPointFor(events).Sinks)
                method.Invoke(sink, args);
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            StandInConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("The engine offers no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point.Connect();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// A connection point that is a COM object in the runtime's eyes: an unmanaged object whose
    /// function table leads back here, so that Marshal.ReleaseComObject on it reaches Release.
    /// </summary>
    public sealed class StandInConnectionPoint
    {
        private const int S_OK = 0;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        private delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        private delegate int AddRefFn(IntPtr self);
        private delegate int ReleaseFn(IntPtr self);
        private delegate int GetConnectionInterfaceFn(IntPtr self, out Guid iid);
        private delegate int GetConnectionPointContainerFn(IntPtr self, out IntPtr container);
        private delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseFn(IntPtr self, int cookie);
        private delegate int EnumConnectionsFn(IntPtr self, out IntPtr connections);

        // Every connection point stays reachable, with its function table, for as long as the
        // process runs: a provider's finalizer may still call it through the runtime's wrapper.
        private static readonly List<StandInConnectionPoint> made = new List<StandInConnectionPoint>();

        private readonly Type events;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private readonly Delegate[] table;
        private readonly IntPtr functions;
        private readonly IntPtr unknown;
        private int nextCookie = 1;

        public StandInConnectionPoint(Type events)
        {
            this.events = events;
            table = new Delegate[]
            {
                new QueryInterfaceFn(QueryInterface),
                new AddRefFn(AddRef),
                new ReleaseFn(Release),
                new GetConnectionInterfaceFn(GetConnectionInterface),
                new GetConnectionPointContainerFn(GetConnectionPointContainer),
                new AdviseFn(Advise),
                new UnadviseFn(Unadvise),
                new EnumConnectionsFn(EnumConnections)
            };
            functions = Marshal.AllocHGlobal(IntPtr.Size * table.Length);
            for (int i = 0; i < table.Length; i++)
                Marshal.WriteIntPtr(functions, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(table[i]));
            unknown = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(unknown, functions);
            lock (made)
                made.Add(this);
        }

        /// <summary>The references that the runtime holds on this connection point.</summary>
        public int References { get; private set; }

        /// <summary>The sinks advised and not yet unadvised, in the order they were advised.</summary>
        public IList<object> Sinks
        {
            get { return sinks.Values.ToList(); }
        }

        internal IConnectionPoint Connect()
        {
            return (IConnectionPoint)Marshal.GetObjectForIUnknown(unknown);
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
            {
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            AddRef(self);
            ppv = self;
            return S_OK;
        }

        private int AddRef(IntPtr self)
        {
            return ++References;
        }

        private int Release(IntPtr self)
        {
            return --References;
        }

        private int GetConnectionInterface(IntPtr self, out Guid iid)
        {
            iid = events.GUID;
            return S_OK;
        }

        private int GetConnectionPointContainer(IntPtr self, out IntPtr container)
        {
            container = IntPtr.Zero;
            return E_NOTIMPL;
        }

        private int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            cookie = nextCookie++;
            sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            return S_OK;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            return sinks.Remove(cookie) ? S_OK : StandInEngine.CONNECT_E_NOCONNECTION;
        }

        private int EnumConnections(IntPtr self, out IntPtr connections)
        {
            connections = IntPtr.Zero;
            return E_NOTIMPL;
        }
    }
}
