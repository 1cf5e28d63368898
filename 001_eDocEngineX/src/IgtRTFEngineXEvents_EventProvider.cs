/*
 * Adapts COM connection-point events to .NET event accessors for a single event source. The
 * constructor only keeps the source. The first handler added triggers Init, and later adds reuse
 * the connection point and list it sets up. Every accessor goes through the shared Add or Remove,
 * which run under a lock on the provider and keep the list and each helper's cookie in step with
 * the advises made. Dispose, or the finalizer, ends any advises still open.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IgtRTFEngineXEvents_Event to the engine's IgtRTFEngineXEvents connection point: each handler
    /// added gets its own advised sink helper, the connection point is found on the first add and
    /// released when the last handler is removed.
    /// </summary>
    internal sealed class IgtRTFEngineXEvents_EventProvider : IgtRTFEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// The cast throws if the source is not a connection point container, so the failure shows
        /// up at construction rather than at the first add.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per advised handler; it is null before the first add and again after the
        /// last remove or Cleanup.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected: Add tests it to decide whether to call Init, and
        /// Cleanup returns early when it is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public IgtRTFEngineXEvents_EventProvider(object EventSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)EventSource;
        }

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // These 16 bytes form the interface ID passed to FindConnectionPoint; they are used
            // only here.
            Guid tempGuid = new Guid(new byte[] { 0x78, 0x94, 0xb7, 0x4d, 0x8f, 0xc1, 0x67, 0x48, 0xa9, 0xa4, 0x80, 0x69, 0x1e, 0xbb, 0xb1, 0xa6 });
            // Through the ComTypes wrapper a failed lookup throws, which leaves m_ConnectionPoint
            // null so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private void Add(IgtRTFEngineXEvents_SinkHelper SinkHelper)
        {
            // Holding the lock across Init and Advise stops two threads from both seeing a null
            // connection point and initialising twice.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                int Cookie = 0;
                // If Advise throws, the helper is never stored, so the list holds only helpers
                // that were actually advised.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                // The cookie is kept on the helper because Remove and Cleanup need it for
                // Unadvise.
                SinkHelper.m_dwCookie = Cookie;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }

        /// <summary>
        /// HandlerOf picks the delegate field for the event being removed. Only the first helper
        /// whose field equals value is unadvised, so a handler added twice needs two removes. A
        /// call with no match, or with a null list, does nothing.
        /// </summary>
        private void Remove(Func<IgtRTFEngineXEvents_SinkHelper, Delegate> HandlerOf, Delegate value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    IgtRTFEngineXEvents_SinkHelper SinkHelper = (IgtRTFEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // The null check skips helpers built for other events, whose field for this
                    // event was never set.
                    if ((HandlerOf(SinkHelper) != null) && HandlerOf(SinkHelper).Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                        // Count was read before RemoveAt, so a value of 1 means the list is now
                        // empty. With two helpers, removing one keeps the connection; removing the
                        // second releases it, and the next add runs Init again.
                        if (Count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public event IgtRTFEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            // Each add builds a new helper with only this delegate set, so subscribing
            // OnEMailError and then OnError creates two helpers and two advises on the same
            // connection point.
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnEMailErrorDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailErrorDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnEMailConnectedDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailConnectedDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnEMailDisConnectedDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailDisConnectedDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnEMailSuccessDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailSuccessDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnEMailStatusDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailStatusDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnEMailEventHandler OnEMail
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnEMailDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnCellDrawDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnCellDrawDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnErrorEventHandler OnError
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnErrorDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnErrorDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnCalcVariablesDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnCalcVariablesDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnBeforeBeginDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeBeginDocDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnBeforeBeginPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeBeginPageDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnBeforeEndDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeEndDocDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnBeforeEndPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeEndPageDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnAfterBeginDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterBeginDocDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnAfterBeginPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterBeginPageDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnAfterEndDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterEndDocDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnAfterEndPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterEndPageDelegate, value); }
        }

        public event IgtRTFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            add { Add(new IgtRTFEngineXEvents_SinkHelper { m_OnCellDrawExDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnCellDrawExDelegate, value); }
        }

        public void Dispose()
        {
            // After Cleanup no finalizer work remains, so finalization is suppressed.
            Cleanup();
            GC.SuppressFinalize(this);
        }

        private void Cleanup()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    return;
                // Every remaining helper is unadvised with its stored cookie before the connection
                // point is released.
                foreach (IgtRTFEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        ~IgtRTFEngineXEvents_EventProvider()
        {
            // Covers a provider that was never disposed by ending its advises when it is
            // collected.
            Cleanup();
        }
    }
}
