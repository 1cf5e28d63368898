/*
 * Bridges a COM connection point to .NET events, letting .NET code subscribe handlers to the
 * eighteen events of the object behind the container. The constructor only stores the container.
 * The first add on any event calls Init, which looks up the connection point for a fixed interface
 * ID and starts an empty helper list. Each add advises a new sink helper holding one delegate and
 * the cookie Advise returned. Each remove finds the first helper whose field for that event equals
 * the handler, unadvises it, and releases the connection point once no helper remains. All events
 * share the connection point, the helper list and the lock on this instance, and Dispose or the
 * finalizer runs Cleanup to unadvise whatever is left.
 */
namespace eDocEngineX
{
    internal sealed partial class IgtSYLKEngineXEvents_EventProvider : IgtSYLKEngineXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Looks up the connection point for the outgoing event interface and creates an empty
        /// helper list. It is called only from the add accessors, under the lock, and only when
        /// m_ConnectionPoint is null, so both shared fields are filled before any sink is advised.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. The value sits in a local
            // because FindConnectionPoint takes the IID by reference.
            System.Guid tmp_guid = new System.Guid(new byte[]
				{
					0x3C,
					0xA7,
					0x9,
					0xFC,
					0xC4,
					0xBB,
					0xFB,
					0x45,
					0xBD,
					0xEB,
					0x2F,
					0x3C,
					0xC2,
					0x35,
					0x3E,
					0x74
				});
            // A failing HRESULT from FindConnectionPoint surfaces as an exception that leaves Init
            // before either field is assigned, so m_ConnectionPoint stays null and the next add
            // tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            // A fresh list on every Init means that after the last handler is removed and both
            // fields are nulled, the next add starts from an empty list on a newly found
            // connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each handler added here gets its own sink helper and its own Advise call. Two handlers
        /// therefore mean two COM connections and two cookies, not one combined delegate.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            add
            {
                // Monitor.Enter on this, paired with Exit in finally, is the same monitor that
                // lock(this) in Cleanup takes. Adds, removes and cleanup on any event therefore
                // never interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Both shared fields are null before the first add, after the last helper is
                    // removed, and after Cleanup. This test rebuilds them on demand, so
                    // subscribing again after a full unsubscribe works.
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise registers the helper with the COM object and returns the cookie
                    // naming this one connection. If Advise throws, the helper is never stored and
                    // the finally still releases the lock.
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    // The cookie must live on the helper because Unadvise, in remove and in
                    // Cleanup, takes only the cookie and never the sink object.
                    pSink.m_dwCookie = pdwCookie;
                    // Only this event's delegate field is assigned on the new helper. That single
                    // field is what lets each event's remove accessor tell its own helpers apart
                    // from those of other events.
                    pSink.m_OnEMailErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // This is null when nothing was ever added or the last helper was already
                    // removed. Removing then does nothing, the same as removing a handler that was
                    // never added.
                    if (m_aEventSinkHelpers != null)
                    {
                        // size counts the helpers of every event, not only this one. It is read
                        // before RemoveAt, so it includes the helper about to be removed.
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Delegate.Equals compares target and method, and for a multicast
                                // delegate the whole invocation list. A new delegate built from
                                // the same method and instance therefore matches the one that was
                                // added.
                                if (sinkHelper.m_OnEMailErrorDelegate != null && sinkHelper.m_OnEMailErrorDelegate.Equals(value) == true)
                                {
                                    // The helper leaves the list before Unadvise runs. If Unadvise
                                    // throws, the helper is already gone and Cleanup will not try
                                    // its cookie again.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Example: with one OnEMailError and one OnError helper
                                    // registered, size is 2. Removing the OnEMailError one stops
                                    // here and keeps the connection open for OnError.
                                    if (1 < size)
                                        break;
                                    // This is reached only when size was 1, which means the list
                                    // is now empty. The COM reference to the connection point is
                                    // released and both fields are nulled, so the next add calls
                                    // Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    // Only the first matching helper is removed per call. The
                                    // break also keeps the loop from reading the list after
                                    // RemoveAt shifted later entries down by one.
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// This event shares the connection point and list with every other event. If OnEMailError
        /// already has a handler, the first add here skips Init and only advises a new helper.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Each Advise on the same connection point returns its own cookie. An
                    // OnEMailError helper and an OnEMailConnected helper are therefore unadvised
                    // independently.
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnEMailConnectedDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Helpers whose m_OnEMailConnectedDelegate is null are skipped
                                // without calling Equals. If the same delegate object was added to
                                // two events, removing it here touches only the helper made for
                                // this event.
                                if (sinkHelper.m_OnEMailConnectedDelegate != null && sinkHelper.m_OnEMailConnectedDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Worked case: a single OnEMailConnected handler alone in the
                                    // list gives size 1. This test fails, and the lines below
                                    // release the connection point.
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The provider never invokes this handler itself. It stores the handler on the helper and
        /// keeps that helper advised until the handler is removed or Cleanup runs.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnEMailDisConnectedDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        // The do-while body runs only when size is positive, and i walks from 0 to
                        // size - 1. A handler that was never added leaves both the list and the
                        // connection untouched.
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnEMailDisConnectedDelegate != null && sinkHelper.m_OnEMailDisConnectedDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    // ReleaseComObject decrements the runtime callable wrapper's
                                    // reference count. Nulling the field right after keeps later
                                    // code from calling through the released wrapper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    // Adding null still advises a helper whose field is null. A later remove with
                    // null finds nothing, because the null test skips that helper, so it stays
                    // advised until Cleanup.
                    pSink.m_OnEMailSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Only the first equal helper is removed per call. A handler added
                                // twice gets two helpers and needs two removes before both are
                                // unadvised.
                                if (sinkHelper.m_OnEMailSuccessDelegate != null && sinkHelper.m_OnEMailSuccessDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add
            {
                // The lock is on the provider instance itself, so any other code that locks the
                // same instance also holds off these accessors.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnEMailStatusDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Example: OnEMailStatus handlers A, B and C give size 3. Removing B
                        // matches at i = 1, leaves A and C in the list, and keeps the connection
                        // point.
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnEMailStatusDelegate != null && sinkHelper.m_OnEMailStatusDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// OnEMail has its own helper field, m_OnEMailDelegate, so its handlers are matched
        /// independently of the other e-mail events even when the same method is used.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnEMailEventHandler OnEMail
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The null test runs under the lock, so two threads adding at once cannot both
                    // run Init. The second one sees the connection point the first one set.
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnEMailDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnEMailDelegate != null && sinkHelper.m_OnEMailDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise needs only the cookie kept at add time. The helper
                                    // object is dropped from the list, but no COM release is
                                    // called on it here.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// OnCellDraw and OnCellDrawEx are separate events with separate helper fields. Subscribing
        /// to one does not subscribe to the other.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnCellDrawDelegate = value;
                    // Every entry is added right after its own Advise, so the list length equals
                    // the number of Advise connections this provider holds, whatever events they
                    // belong to.
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnCellDrawDelegate != null && sinkHelper.m_OnCellDrawDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The connection is released by whichever event's handler is removed last, regardless of
        /// which event's add first opened it.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnErrorEventHandler OnError
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                // The cast cannot fail for entries added by these accessors,
                                // because only the add accessors put items into
                                // m_aEventSinkHelpers and each one is a new
                                // IgtSYLKEngineXEvents_SinkHelper.
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnCalcVariablesDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is read once. Its value never goes stale inside the loop, because
                        // the loop exits right after the single RemoveAt it may perform.
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnCalcVariablesDelegate != null && sinkHelper.m_OnCalcVariablesDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnBeforeBeginDocDelegate = value;
                    // A helper reaches the list only after Advise succeeded and its cookie and
                    // delegate were set. Every list entry therefore carries a cookie Advise
                    // actually returned.
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnBeforeBeginDocDelegate != null && sinkHelper.m_OnBeforeBeginDocDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list together with the connection point restores
                                    // the state the constructor leaves, where only
                                    // m_ConnectionPointContainer is set.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnBeforeBeginPageDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnBeforeBeginPageDelegate != null && sinkHelper.m_OnBeforeBeginPageDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    // The release happens while the lock is held. An add on
                                    // another thread waits, then sees null and reconnects through
                                    // Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If Advise throws here just after Init ran in this same call, the connection
                    // point stays set with an empty list. A later add reuses it, and Cleanup still
                    // releases it.
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnBeforeEndDocDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnBeforeEndDocDelegate != null && sinkHelper.m_OnBeforeEndDocDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnBeforeEndPageDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Equals is called on the stored delegate with value as the
                                // argument. value may be null here without throwing; it simply
                                // never matches.
                                if (sinkHelper.m_OnBeforeEndPageDelegate != null && sinkHelper.m_OnBeforeEndPageDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnAfterBeginDocDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnAfterBeginDocDelegate != null && sinkHelper.m_OnAfterBeginDocDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise runs while the lock is held, so this COM call holds
                                    // off every other add and remove on the provider until it
                                    // returns.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnAfterBeginPageDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                // i is a position in the shared list, not among this event's
                                // handlers alone. With entries [OnError A, OnAfterBeginPage B],
                                // removing B matches at i = 1.
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnAfterBeginPageDelegate != null && sinkHelper.m_OnAfterBeginPageDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// An event with no handlers costs nothing. No helper exists for it, and its remove
        /// accessor scans the list without finding a match.
        /// </summary>
        public event IgtSYLKEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnAfterEndDocDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnAfterEndDocDelegate != null && sinkHelper.m_OnAfterEndDocDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    // Only m_OnAfterEndPageDelegate is assigned on this helper. It answers to this
                    // event's remove accessor and to Cleanup, and to nothing else.
                    pSink.m_OnAfterEndPageDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (sinkHelper.m_OnAfterEndPageDelegate != null && sinkHelper.m_OnAfterEndPageDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IgtSYLKEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IgtSYLKEngineXEvents_SinkHelper pSink = new IgtSYLKEngineXEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSink, out pdwCookie);
                    pSink.m_dwCookie = pdwCookie;
                    pSink.m_OnCellDrawExDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < size)
                        {
                            do
                            {
                                IgtSYLKEngineXEvents_SinkHelper sinkHelper = (IgtSYLKEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // This uses the same match rule as OnCellDraw but on the separate
                                // m_OnCellDrawExDelegate field. Removing a handler from OnCellDraw
                                // never unadvises one added here.
                                if (sinkHelper.m_OnCellDrawExDelegate != null && sinkHelper.m_OnCellDrawExDelegate.Equals(value) == true)
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (1 < size)
                                        break;
                                    // Apart from these last-helper branches in the remove
                                    // accessors, Cleanup is the only code that releases the
                                    // connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            }
                            while (i < size);
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Set once in the constructor and never cleared, this is the object Init asks for the
        /// connection point every time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Holds one entry per added handler across all events, in add order. It is set by Init and
        /// cleared together with m_ConnectionPoint by the last removal and by Cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers= null;
        /// <summary>
        /// Non-null from the first add (via Init) until the last helper is removed or Cleanup runs.
        /// Add and remove test it to decide whether to connect or release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
        /// <summary>
        /// The constructor only stores the container. FindConnectionPoint is not called until the
        /// first handler is added to any event.
        /// </summary>
        public IgtSYLKEngineXEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException when container does not implement
            // IConnectionPointContainer, so an unsuitable container fails here rather than at the
            // first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Calls the finalizer's Cleanup directly, then tells the GC not to run the finalizer, so that
        /// cleanup happens once for a disposed provider.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, as removing
        /// the last handler does; a later add connects again.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                // A second Dispose, or finalization after a removal already emptied the list,
                // finds the field null and returns. Cleanup therefore never unadvises or releases
                // twice.
                if (m_ConnectionPoint == null)
                    return;
                // Each remaining helper is unadvised by its cookie, whatever event it belongs to.
                // If one Unadvise throws, the loop stops and both fields keep their values.
                foreach (IgtSYLKEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // The connection point is released once, after all cookies, in the same way as the
                // last-helper branch in the remove accessors.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup when the provider is collected without having been disposed. After Dispose,
        /// SuppressFinalize keeps this from running at all.
        /// </summary>
        ~IgtSYLKEngineXEvents_EventProvider()
        {
            Cleanup();
        }
    }
}
