/*
 * Lets .NET code subscribe to the XHTML engine's COM events with ordinary event syntax. Each
 * event's add builds a sink helper that holds just that one delegate and passes it to Add, which
 * finds the connection point on first use, advises the helper and records it with its cookie. Each
 * remove hands Remove a selector for the same delegate field, so Remove can find, unadvise and
 * drop the matching helper. The three fields are shared state guarded by lock(this), and Dispose
 * or the finalizer tears down any connections that are still advised.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IgtXHTMLEngineXEvents_Event to the engine's IgtXHTMLEngineXEvents connection point: each handler
    /// added gets its own advised sink helper, the connection point is found on the first add and
    /// released when the last handler is removed.
    /// </summary>
    internal sealed class IgtXHTMLEngineXEvents_EventProvider : IgtXHTMLEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// The engine object given to the constructor; it is kept so that Init can look up the
        /// connection point again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers that are currently advised, in the order they were added; null before the first
        /// Add and after the last Remove or a Cleanup, and Remove returns early on null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not yet set up or already released; Add tests it to decide whether
        /// Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public IgtXHTMLEngineXEvents_EventProvider(object EventSource)
        {
            // The cast throws InvalidCastException here at construction, not at the first
            // subscription, if the event source does not implement IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)EventSource;
        }

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // The source interface's IID, given as the 16 raw bytes that Guid(byte[]) expects.
            Guid tempGuid = new Guid(new byte[] { 0x36, 0xe9, 0x86, 0xbe, 0x95, 0x3f, 0x28, 0x43, 0xb2, 0x86, 0xd6, 0x1a, 0xe9, 0xc3, 0x65, 0x6b });
            // The ComTypes declaration turns a failing HRESULT into an exception, so when no such
            // connection point exists Init throws before m_ConnectionPoint is set, and the next
            // Add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private void Add(IgtXHTMLEngineXEvents_SinkHelper SinkHelper)
        {
            // Init, Advise and the list update run under one lock, so two threads adding the first
            // handlers cannot both run Init.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                int Cookie = 0;
                // Advise connects the helper as a sink and returns the cookie for that connection;
                // if Advise throws, the helper never enters the list.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                // The cookie is stored on the helper because Unadvise in Remove and Cleanup needs
                // it.
                SinkHelper.m_dwCookie = Cookie;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }

        /// <summary>
        /// HandlerOf picks which delegate field of a helper to compare, so this one method serves
        /// all 19 events; helpers made for other events have that field null and are skipped.
        /// </summary>
        private void Remove(Func<IgtXHTMLEngineXEvents_SinkHelper, Delegate> HandlerOf, Delegate value)
        {
            lock (this)
            {
                // Removing when nothing was ever added, or after a full release, changes nothing.
                if (m_aEventSinkHelpers == null)
                    return;
                // Count is read before RemoveAt, so Count == 1 below means the list held only this
                // helper and is now empty.
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    IgtXHTMLEngineXEvents_SinkHelper SinkHelper = (IgtXHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a separately created but
                    // equal delegate still matches; only the first match goes, so a handler added
                    // twice needs two removes.
                    if ((HandlerOf(SinkHelper) != null) && HandlerOf(SinkHelper).Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                        if (Count == 1)
                        {
                            // With no sinks left, the connection point is released and both fields
                            // are reset, so the next Add runs Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // The loop stops after one removal, which also keeps it from indexing past
                        // the shortened list with the old Count.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern: add wraps the handler in a new helper with only
        /// the matching field set, and remove passes a lambda that reads that same field.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnEMailErrorDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailErrorDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnEMailConnectedDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailConnectedDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnEMailDisConnectedDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailDisConnectedDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnEMailSuccessDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailSuccessDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnEMailStatusDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailStatusDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnEMailEventHandler OnEMail
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnEMailDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnEMailDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnCellDrawDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnCellDrawDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnErrorEventHandler OnError
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnErrorDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnErrorDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnCalcVariablesDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnCalcVariablesDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnBeforeBeginDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeBeginDocDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnBeforeBeginPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeBeginPageDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnBeforeEndDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeEndDocDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnBeforeEndPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnBeforeEndPageDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnAfterBeginDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterBeginDocDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnAfterBeginPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterBeginPageDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnAfterEndDocDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterEndDocDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnAfterEndPageDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnAfterEndPageDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnCellDrawExDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnCellDrawExDelegate, value); }
        }

        public event IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName
        {
            add { Add(new IgtXHTMLEngineXEvents_SinkHelper { m_OnNeedImageFileNameDelegate = value }); }
            remove { Remove(SinkHelper => SinkHelper.m_OnNeedImageFileNameDelegate, value); }
        }

        public void Dispose()
        {
            Cleanup();
            // This comes after Cleanup so the finalizer does not repeat the teardown.
            GC.SuppressFinalize(this);
        }

        private void Cleanup()
        {
            lock (this)
            {
                // A second call also exits here, because the first call set m_ConnectionPoint to
                // null.
                if (m_ConnectionPoint == null)
                    return;
                // Each remaining helper is disconnected with its own cookie before the connection
                // point itself is released.
                foreach (IgtXHTMLEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        ~IgtXHTMLEngineXEvents_EventProvider()
        {
            // Runs the same teardown on the finalizer thread when Dispose was never called, under
            // the same lock as Add and Remove.
            Cleanup();
        }
    }
}
