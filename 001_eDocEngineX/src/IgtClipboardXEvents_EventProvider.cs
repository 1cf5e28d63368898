/*
 * Connects .NET event handlers to a COM object's connection point and forwards each interface
 * event's add and remove to it. Each handler added gets its own IgtClipboardXEvents_SinkHelper,
 * which is advised on one shared IConnectionPoint and kept in a list together with its cookie.
 * Removing a handler finds its helper by delegate equality and unadvises it. When the last helper
 * goes, the connection point is released and both fields are nulled, so the next add reconnects
 * through Init. Every add, remove and cleanup path locks on the provider instance itself, and
 * Dispose and the finalizer both end in Cleanup, which unadvises whatever helpers remain.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IgtClipboardXEvents_EventProvider : IgtClipboardXEvents_Event, IDisposable
    {
        /// <summary>
        /// The container every connection point is looked up from. Only the constructor sets it and
        /// only Init reads it, so reconnecting after the last handler is removed asks this same
        /// container again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink helper in the order it was added, and the remove methods scan
        /// it from the front. It is null whenever m_ConnectionPoint is null, because Init creates
        /// both together and every path that releases the connection point also nulls this list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last helper is removed or Cleanup
        /// runs. The add methods test this field, not the list, to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Stores the container but does not connect yet; the connection point is looked up lazily
        /// by the first add. The cast throws InvalidCastException here if the object does not
        /// implement IConnectionPointContainer.
        /// </summary>
        public IgtClipboardXEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Runs the finalizer's Cleanup directly, then suppresses the finalizer so the garbage
        /// collector does not repeat it.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, as removing
        /// the last handler does; a later add connects again.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                // Returns early when nothing is connected: no handler was ever added, the last one
                // was removed, or Dispose already ran before the finalizer or a second Dispose. In
                // each of those states the list is null as well, so the loop below must not run.
                if (m_ConnectionPoint == null)
                    return;
                // Unadvise identifies a sink only by the cookie Advise returned for it, which is
                // why each helper carries its own cookie.
                foreach (IgtClipboardXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Resetting both fields puts the provider back in its unconnected state, so a
                // later add goes through Init and starts a fresh list.
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs only when Dispose has not suppressed finalization, and unadvises and releases
        /// through the same Cleanup path.
        /// </summary>
        ~IgtClipboardXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Each explicit event here forwards its add and remove accessors to the public add_ and
        /// remove_ method of the same name. Subscribing through the interface and calling those
        /// methods directly therefore share the same locked bookkeeping.
        /// </summary>
        event IgtClipboardXEvents_OnEMailErrorEventHandler IgtClipboardXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtClipboardXEvents_OnEMailConnectedEventHandler IgtClipboardXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtClipboardXEvents_OnEMailDisConnectedEventHandler IgtClipboardXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtClipboardXEvents_OnEMailSuccessEventHandler IgtClipboardXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtClipboardXEvents_OnEMailStatusEventHandler IgtClipboardXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        event IgtClipboardXEvents_OnEMailEventHandler IgtClipboardXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        /// <summary>
        /// OnCellDraw and OnCellDrawEx, further down, are separate events with separate delegate
        /// slots on the helper. A handler added to one of them is never found when removing from
        /// the other.
        /// </summary>
        event IgtClipboardXEvents_OnCellDrawEventHandler IgtClipboardXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtClipboardXEvents_OnErrorEventHandler IgtClipboardXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event IgtClipboardXEvents_OnCalcVariablesEventHandler IgtClipboardXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        event IgtClipboardXEvents_OnBeforeBeginDocEventHandler IgtClipboardXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtClipboardXEvents_OnBeforeBeginPageEventHandler IgtClipboardXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtClipboardXEvents_OnBeforeEndDocEventHandler IgtClipboardXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtClipboardXEvents_OnBeforeEndPageEventHandler IgtClipboardXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtClipboardXEvents_OnAfterBeginDocEventHandler IgtClipboardXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtClipboardXEvents_OnAfterBeginPageEventHandler IgtClipboardXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtClipboardXEvents_OnAfterEndDocEventHandler IgtClipboardXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtClipboardXEvents_OnAfterEndPageEventHandler IgtClipboardXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        event IgtClipboardXEvents_OnCellDrawExEventHandler IgtClipboardXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }

        /// <summary>
        /// Subscribes one handler by giving it its own sink helper, so N subscriptions across any
        /// mix of events mean N advised sinks on the single connection point. Adding the same
        /// delegate twice creates two helpers, and two removes are needed to unadvise both.
        /// </summary>
        public void add_OnEMailError(IgtClipboardXEvents_OnEMailErrorEventHandler pDelegate)
        {
            // Takes the monitor of this instance, the same lock Cleanup takes with lock(this).
            // Init, Advise and the list update therefore cannot interleave with another add,
            // remove or cleanup.
            Monitor.Enter(this);
            try
            {
                // The first subscriber to any event, or the first after a full disconnect, creates
                // the connection point and an empty list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper enters the list. If Advise throws, the exception
                // leaves through finally with the monitor released, and the helper is never
                // listed; a connection point and list created by Init stay in place.
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                // The cookie has to be kept on the helper because Unadvise, in remove and in
                // Cleanup, identifies the sink by it alone.
                obj.m_dwCookie = pdwCookie;
                // Only this one delegate slot is set on the new helper, and remove_OnEMailError
                // looks at this slot alone to find it again.
                obj.m_OnEMailErrorDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose OnEMailError slot equals the delegate, drops it from the
        /// list and unadvises it, and disconnects if it was the last helper. A delegate that was
        /// never added, or a null one, matches nothing, and the call returns with no change.
        /// </summary>
        public void remove_OnEMailError(IgtClipboardXEvents_OnEMailErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected, whether before the first add, after the
                // last removal or after Cleanup. Returning here keeps Count and Unadvise below
                // from running on null fields.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read once, before any removal, and the count <= 1 test below depends on
                // it being the size before RemoveAt.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers created for other events have null in this slot and are skipped.
                        // Delegate.Equals compares target and method, so a separately created
                        // delegate for the same method on the same object still matches.
                        if ((helper.m_OnEMailErrorDelegate != null) && helper.m_OnEMailErrorDelegate.Equals(pDelegate))
                        {
                            // The helper leaves the list before Unadvise is called, so if Unadvise
                            // throws, the helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because count is the size before removal, this holds only when the
                            // removed helper was the only one. With one helper, count is 1 and the
                            // connection point is released; with two, count is 2 and the other
                            // helper stays advised.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. If the same delegate was added
                            // twice, its second helper stays until another remove call.
                            break;
                        }
                        // index only moves past helpers that do not match, and the loop stops
                        // right after a removal, so RemoveAt shifting later entries never makes
                        // the scan skip one.
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same connect-if-needed, advise, store-cookie and list steps as
        /// add_OnEMailError, but fills the helper's m_OnEMailConnectedDelegate slot. This add may
        /// be the one that runs Init even when no other event ever gets a handler.
        /// </summary>
        public void add_OnEMailConnected(IgtClipboardXEvents_OnEMailConnectedEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnEMailConnectedDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnEMailConnected(IgtClipboardXEvents_OnEMailConnectedEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Matches only helpers whose OnEMailConnected slot is set. A helper added
                        // for OnEMailError with the very same delegate object has null here and is
                        // passed over.
                        if ((helper.m_OnEMailConnectedDelegate != null) && helper.m_OnEMailConnectedDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnEMailDisConnectedDelegate. The spelling of this slot and of the event must
        /// match what remove_OnEMailDisConnected checks.
        /// </summary>
        public void add_OnEMailDisConnected(IgtClipboardXEvents_OnEMailDisConnectedEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                // Each add makes exactly one Advise call, so the source keeps one advise per
                // subscription rather than one per provider.
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnEMailDisConnectedDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnEMailDisConnected(IgtClipboardXEvents_OnEMailDisConnectedEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnEMailDisConnectedDelegate != null) && helper.m_OnEMailDisConnectedDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With three helpers advised, count is 3. Removing one leaves two in
                            // the list, and the connection point stays open.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnEMailSuccessDelegate on a new helper advised on the shared connection point,
        /// creating that connection first if none exists.
        /// </summary>
        public void add_OnEMailSuccess(IgtClipboardXEvents_OnEMailSuccessEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnEMailSuccessDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnEMailSuccess(IgtClipboardXEvents_OnEMailSuccessEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnEMailSuccessDelegate != null) && helper.m_OnEMailSuccessDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. m_ConnectionPointContainer is kept, so a later
                                // add looks up a connection point again through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnEMailStatusDelegate. The lock is held across Init and Advise, so two threads
        /// adding at once cannot both see a null connection point and connect twice.
        /// </summary>
        public void add_OnEMailStatus(IgtClipboardXEvents_OnEMailStatusEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                // pdwCookie starts at 0 only to satisfy definite assignment. The value stored is
                // whatever Advise writes to its out parameter.
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnEMailStatusDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning only the OnEMailStatus slot of each helper. Calling it after
        /// Dispose returns at once, because the list is null.
        /// </summary>
        public void remove_OnEMailStatus(IgtClipboardXEvents_OnEMailStatusEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnEMailStatusDelegate != null) && helper.m_OnEMailStatusDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnEMail is its own event with its own slot, m_OnEMailDelegate, apart from the
        /// OnEMail-prefixed events above; remove_OnEMail looks at that slot only.
        /// </summary>
        public void add_OnEMail(IgtClipboardXEvents_OnEMailEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnEMailDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnEMail(IgtClipboardXEvents_OnEMailEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // If two helpers hold equal OnEMail delegates, the one added earlier sits
                        // at the lower index and is the one removed.
                        if ((helper.m_OnEMailDelegate != null) && helper.m_OnEMailDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnCellDrawDelegate. This event is separate from OnCellDrawEx, which uses its own
        /// slot and methods.
        /// </summary>
        public void add_OnCellDraw(IgtClipboardXEvents_OnCellDrawEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnCellDrawDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnCellDraw(IgtClipboardXEvents_OnCellDrawEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnCellDrawDelegate != null) && helper.m_OnCellDrawDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie passed to Unadvise is the one stored on this helper by
                            // add_OnCellDraw, so no other sink is detached.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnErrorDelegate. OnError and OnEMailError keep their handlers in different
        /// slots, so a handler must be removed through the event it was added to.
        /// </summary>
        public void add_OnError(IgtClipboardXEvents_OnErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnErrorDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnError(IgtClipboardXEvents_OnErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnErrorDelegate != null) && helper.m_OnErrorDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This Unadvise runs while the monitor is still held, so no add can
                            // advise a new helper on the same connection point while it is being
                            // released below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnCalcVariablesDelegate on a new helper and advises it on the shared connection
        /// point, opening it first when needed.
        /// </summary>
        public void add_OnCalcVariables(IgtClipboardXEvents_OnCalcVariablesEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnCalcVariablesDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnCalcVariables(IgtClipboardXEvents_OnCalcVariablesEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnCalcVariablesDelegate != null) && helper.m_OnCalcVariablesDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // An empty but non-null list cannot occur here, because the last
                            // removal nulls it. So when count > 0 fails, the list was empty from
                            // Init with nothing added.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnBeforeBeginDocDelegate. Each of the eight Before and After Doc and Page events
        /// below has its own slot and its own add and remove pair, all built the same way.
        /// </summary>
        public void add_OnBeforeBeginDoc(IgtClipboardXEvents_OnBeforeBeginDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnBeforeBeginDocDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeBeginDoc(IgtClipboardXEvents_OnBeforeBeginDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnBeforeBeginDocDelegate != null) && helper.m_OnBeforeBeginDocDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Disconnecting depends only on the total number of helpers, not on
                            // how many are held for this event. Removing the last OnBeforeBeginDoc
                            // handler keeps the connection open while any other event still has
                            // one.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnBeforeBeginPageDelegate. If Advise throws here, the helper is dropped and the
        /// list is unchanged.
        /// </summary>
        public void add_OnBeforeBeginPage(IgtClipboardXEvents_OnBeforeBeginPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnBeforeBeginPageDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeBeginPage(IgtClipboardXEvents_OnBeforeBeginPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Skips helpers whose OnBeforeBeginPage slot is null or holds a different
                        // delegate, moving to the next index.
                        if ((helper.m_OnBeforeBeginPageDelegate != null) && helper.m_OnBeforeBeginPageDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnBeforeEndDocDelegate on a new helper advised under the instance lock.
        /// </summary>
        public void add_OnBeforeEndDoc(IgtClipboardXEvents_OnBeforeEndDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnBeforeEndDocDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeEndDoc(IgtClipboardXEvents_OnBeforeEndDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnBeforeEndDocDelegate != null) && helper.m_OnBeforeEndDocDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers for OnError and OnBeforeEndDoc are advised, so
                            // count is 2. Removing the OnBeforeEndDoc handler leaves the OnError
                            // helper, and the connection point stays.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnBeforeEndPageDelegate. The helper goes into the list only after Advise has
        /// succeeded and its cookie is stored.
        /// </summary>
        public void add_OnBeforeEndPage(IgtClipboardXEvents_OnBeforeEndPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnBeforeEndPageDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeEndPage(IgtClipboardXEvents_OnBeforeEndPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only this event's slot is compared, so handlers for the other page and
                        // document events are untouched by this call.
                        if ((helper.m_OnBeforeEndPageDelegate != null) && helper.m_OnBeforeEndPageDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnAfterBeginDocDelegate, creating the connection point and list through Init if
        /// this is the first live subscription.
        /// </summary>
        public void add_OnAfterBeginDoc(IgtClipboardXEvents_OnAfterBeginDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnAfterBeginDocDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAfterBeginDoc(IgtClipboardXEvents_OnAfterBeginDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnAfterBeginDocDelegate != null) && helper.m_OnAfterBeginDocDelegate.Equals(pDelegate))
                        {
                            // RemoveAt shifts later helpers down by one, but the break that
                            // follows ends the scan before any shifted index is read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnAfterBeginPageDelegate on a helper of its own; helpers are never shared
        /// between subscriptions.
        /// </summary>
        public void add_OnAfterBeginPage(IgtClipboardXEvents_OnAfterBeginPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnAfterBeginPageDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAfterBeginPage(IgtClipboardXEvents_OnAfterBeginPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnAfterBeginPageDelegate != null) && helper.m_OnAfterBeginPageDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Once the connection point is released here, both fields are null. A
                            // remove for any event then returns early, and an add reconnects.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnAfterEndDocDelegate and appends the helper at the end of the list, after every
        /// earlier subscription.
        /// </summary>
        public void add_OnAfterEndDoc(IgtClipboardXEvents_OnAfterEndDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnAfterEndDocDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAfterEndDoc(IgtClipboardXEvents_OnAfterEndDocEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // A null pDelegate never matches, because the slot test requires a
                        // non-null stored delegate and Equals(null) is false.
                        if ((helper.m_OnAfterEndDocDelegate != null) && helper.m_OnAfterEndDocDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnAfterEndPageDelegate, following the same connect, advise and record steps
        /// under the instance monitor.
        /// </summary>
        public void add_OnAfterEndPage(IgtClipboardXEvents_OnAfterEndPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnAfterEndPageDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAfterEndPage(IgtClipboardXEvents_OnAfterEndPageEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnAfterEndPageDelegate != null) && helper.m_OnAfterEndPageDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Exit from this block and from the loop both reach finally, so the
                            // monitor is released whether or not a match was found.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_OnCellDrawExDelegate. It is kept apart from m_OnCellDrawDelegate, so the two
        /// cell-draw events are subscribed and removed independently.
        /// </summary>
        public void add_OnCellDrawEx(IgtClipboardXEvents_OnCellDrawExEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtClipboardXEvents_SinkHelper obj = new IgtClipboardXEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(obj, out pdwCookie);
                obj.m_dwCookie = pdwCookie;
                obj.m_OnCellDrawExDelegate = pDelegate;
                m_aEventSinkHelpers.Add(obj);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnCellDrawEx slot equals the delegate, and disconnects
        /// when that helper was the only one in the list.
        /// </summary>
        public void remove_OnCellDrawEx(IgtClipboardXEvents_OnCellDrawExEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        IgtClipboardXEvents_SinkHelper helper = (IgtClipboardXEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((helper.m_OnCellDrawExDelegate != null) && helper.m_OnCellDrawExDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With a single OnCellDrawEx helper and nothing else, count is 1, so
                            // this removal also releases the connection point and nulls the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs only from the add methods, with the monitor held and m_ConnectionPoint null. It
        /// looks up the connection point for one event interface, stores it and starts an empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The Guid(byte[]) constructor turns these sixteen bytes into the interface identifier
            // handed to FindConnectionPoint.
            Guid riid = new Guid(new byte[] { 
                0x4b, 0x9a, 0x59, 0x51, 0xc4, 0x51, 0x67, 70, 0xa3, 0xdb, 0xdb, 0xda, 0x9a, 0x89, 0x4f, 0x99
             });
            // If the container does not support that interface, the call throws and the fields are
            // never assigned. The calling add then fails before any Advise, with the provider
            // still unconnected.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // A new list on every connect means helpers from before a disconnect never carry over
            // into the next connection.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
