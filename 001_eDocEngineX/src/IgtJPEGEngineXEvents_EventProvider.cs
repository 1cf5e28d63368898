/*
 * Connects .NET event handlers to a COM object's connection point. The constructor keeps the
 * object as a connection point container. The first add_ call locates one connection point by a
 * fixed interface id. Each add_ method advises a new IgtJPEGEngineXEvents_SinkHelper that holds
 * that single handler and stores the returned cookie in a shared list. Each remove_ method
 * unadvises the first helper whose delegate equals the handler, and releases the connection point
 * once the list would be empty. The explicit event accessors at the end route the interface's
 * events into these methods, and all shared state is touched only under lock(this).
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// Kept invisible to COM. The class is reached only through the IgtJPEGEngineXEvents_Event
    /// interface it implements, and it owns the connection point until the last handler is removed
    /// or Dispose runs.
    /// </summary>
    [ComVisible(false)]
    internal sealed class IgtJPEGEngineXEvents_EventProvider : IgtJPEGEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// Assigned once by the constructor and read only by Init. After a full teardown, a later
        /// add looks the connection point up again from this same container.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;
        /// <summary>
        /// Advised helpers in the order they were added, one per successful add_ call, across all
        /// event kinds. Init creates it and it is set to null together with m_ConnectionPoint, so
        /// the two are null or non-null together.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add_ methods and Cleanup test this field, not the list, to
        /// decide whether Init must run or there is nothing to tear down.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint
            m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It runs only from add_ methods, under the lock, while m_ConnectionPoint is null, so it
        /// repeats after each teardown.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp_ = null;
            // Guid(byte[]) requires exactly 16 bytes. The resulting id has to be one the container
            // advertises, because it selects which outgoing interface the helpers are advised on.
            Guid g_IID = new System.Guid(new byte[]{ (byte)0xf1, (byte)0x00, (byte)0xcc, (byte)0xa2, (byte)0xa3, (byte)0xc9, (byte)0x64, (byte)0x46, (byte)0xa6, (byte)0x40, (byte)0x46, (byte)0x33, (byte)0xaa, (byte)0xe5, (byte)0xa8, (byte)0x06 });
            // The ComTypes declaration returns void, so a failing HRESULT (for example, an id the
            // object does not support) is thrown as an exception here. The fields below are then
            // left unchanged and the calling add_ method adds nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out pcp_);
            // Only reached after a successful lookup, so the field becomes non-null here and the
            // next add_ call skips Init.
            m_ConnectionPoint = pcp_;
            // Replacing the list is harmless because it is null whenever the connection point is,
            // so no advised helper is lost.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one error handler by advising its own sink helper. Adding the same delegate
        /// twice creates two helpers and two advisories, and each needs its own remove call.
        /// </summary>
        public void add_OnEMailError(IgtJPEGEngineXEvents_OnEMailErrorEventHandler handler)
        {
            // The lock covers the lazy Init, the Advise and the list update, so concurrent adds
            // cannot both run Init or interleave list writes.
            lock(this)
            {
                // The first subscription of any kind, or the first one after the last handler was
                // removed, connects here.
                if (m_ConnectionPoint == null)
                    Init();

                // One helper per handler rather than one shared sink. Each subscription is
                // therefore a separate COM connection with its own cookie.
                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns a cookie for this
                // connection. If it throws, the helper never reaches the list and nothing needs
                // undoing.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts later, so it is stored on the helper
                // that the remove_ and Cleanup paths find in the list.
                helper.m_dwCookie = cookie;
                // Only this delegate field is set, which is what lets the remove_ methods tell
                // helpers of different event kinds apart by checking one field for null.
                helper.m_OnEMailErrorDelegate = handler;

                // Appended only after Advise succeeded, so every helper in the list holds a live
                // cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one error handler. It does nothing when nothing was subscribed, when the list
        /// was already torn down, or when no helper holds an equal delegate.
        /// </summary>
        public void remove_OnEMailError(IgtJPEGEngineXEvents_OnEMailErrorEventHandler handler)
        {
            lock(this)
            {
                // Null before any add and after the last removal or Cleanup. Skipping here avoids
                // touching a connection point that may already be released.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. After RemoveAt the list is shorter,
                    // which is why the loop must stop at the first match.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        // The cast succeeds because the add_ methods only ever put sink helpers
                        // into this list.
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers created for other event kinds leave this field null and are
                        // skipped. Delegate Equals compares target and method, so a separately
                        // created delegate for the same method on the same instance still matches.
                        if (helper.m_OnEMailErrorDelegate != null && helper.m_OnEMailErrorDelegate.Equals(handler))
                        {
                            // Taken out of the list before Unadvise. If Unadvise throws, the
                            // helper is already forgotten and Cleanup will not try its cookie
                            // again.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at add time identifies exactly this helper's
                            // connection, so the COM source stops calling only this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // count is the size before RemoveAt, so 1 means this was the only
                            // helper of any kind. Example: with an OnError and an OnEMail handler
                            // added, removing either sees count 2 and keeps the connection;
                            // removing the other then sees 1 and tears down.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field makes the next add_ call run Init and look
                                // the connection point up again.
                                m_ConnectionPoint = null;

                                // Nulling the list as well keeps it in step with
                                // m_ConnectionPoint, so later removes return early instead of
                                // searching an empty list.
                                m_aEventSinkHelpers = null;
                            }

                            // Only the first equal helper is removed. Continuing would also read
                            // index count - 1, which no longer exists after RemoveAt.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a connected handler on its own advised helper, exactly as add_OnEMailError
        /// does, but sets m_OnEMailConnectedDelegate.
        /// </summary>
        public void add_OnEMailConnected(IgtJPEGEngineXEvents_OnEMailConnectedEventHandler handler)
        {
            lock(this)
            {
                // Init also runs here when handlers of other kinds were all removed earlier, since
                // the connection point is shared by every event kind.
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise propagates out of the lock with the list unchanged. The lock is
                // still released because lock expands to try/finally.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailConnectedDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal connected handler, using the same unadvise and
        /// teardown rules as remove_OnEMailError.
        /// </summary>
        public void remove_OnEMailConnected(IgtJPEGEngineXEvents_OnEMailConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matching only on m_OnEMailConnectedDelegate means a handler subscribed
                        // to another event with the same delegate instance is left alone.
                        if (helper.m_OnEMailConnectedDelegate != null && helper.m_OnEMailConnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // The last-helper check counts helpers of all kinds, not just
                            // connected handlers, so the connection survives while any other
                            // subscription remains.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a disconnected handler. Like the other add_ methods, it cannot fail partway
        /// after Advise, because the remaining steps only assign fields and append to the list.
        /// </summary>
        public void add_OnEMailDisConnected(IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here differs per Advise call, so two helpers for the same
                // handler can be unadvised independently.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailDisConnectedDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one disconnected handler. When the same delegate was added twice, one call
        /// removes only the earlier helper and the later one stays advised.
        /// </summary>
        public void remove_OnEMailDisConnected(IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnEMailDisConnectedDelegate != null && helper.m_OnEMailDisConnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs while the lock is still held, so no add can re-advise
                            // on this connection point between the removal and the possible
                            // release below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Example: a single OnEMailDisConnected subscription gives count 1
                            // here, so after this removal both fields become null and the next add
                            // reconnects.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a success handler, creating the connection point first if none is held.
        /// </summary>
        public void add_OnEMailSuccess(IgtJPEGEngineXEvents_OnEMailSuccessEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                // Each successful Advise adds one entry to the COM source's set of connections, so
                // it stays paired with exactly one later Unadvise through remove or Cleanup.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailSuccessDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one success handler by the first equal delegate. A delegate never added simply
        /// leaves the loop without effect.
        /// </summary>
        public void remove_OnEMailSuccess(IgtJPEGEngineXEvents_OnEMailSuccessEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnEMailSuccessDelegate != null && helper.m_OnEMailSuccessDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Because the list entry was already removed, the helper is only
                            // reachable through the COM source until this call completes.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a status handler through a dedicated helper stored in
        /// m_OnEMailStatusDelegate.
        /// </summary>
        public void add_OnEMailStatus(IgtJPEGEngineXEvents_OnEMailStatusEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailStatusDelegate = handler;

                // List order follows subscription order, which decides which of two equal handlers
                // a remove takes first.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one status handler, and releases the connection point when it was the last
        /// remaining helper.
        /// </summary>
        public void remove_OnEMailStatus(IgtJPEGEngineXEvents_OnEMailStatusEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The null test must come first, because calling Equals on an unset field
                        // of a helper for another event would throw NullReferenceException.
                        if (helper.m_OnEMailStatusDelegate != null && helper.m_OnEMailStatusDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a cell-draw handler. Each subscription is one more COM connection, so ten
        /// handlers mean ten advisories on the same connection point.
        /// </summary>
        public void add_OnCellDraw(IgtJPEGEngineXEvents_OnCellDrawEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only m_OnCellDrawDelegate is set, which keeps this helper separate from
                // OnCellDrawEx subscriptions stored in a different field.
                helper.m_OnCellDrawDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one cell-draw handler. Helpers holding OnCellDrawEx handlers never match here,
        /// even when the same method backs both.
        /// </summary>
        public void remove_OnCellDraw(IgtJPEGEngineXEvents_OnCellDrawEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnCellDrawDelegate != null && helper.m_OnCellDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // This is the same last-helper teardown as the other remove_ methods.
                            // It runs only when the list had exactly one entry before this
                            // removal.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an e-mail handler with the same lazy connect and per-handler advise as the
        /// other add_ methods.
        /// </summary>
        public void add_OnEMail(IgtJPEGEngineXEvents_OnEMailEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored only after Advise returned. If Advise throws, the new
                // helper is simply dropped.
                helper.m_OnEMailDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one e-mail handler. It returns without effect when the list is null or holds no
        /// equal m_OnEMailDelegate.
        /// </summary>
        public void remove_OnEMail(IgtJPEGEngineXEvents_OnEMailEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnEMailDelegate != null && helper.m_OnEMailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // After this, m_ConnectionPoint and the list are both null, so
                                // Cleanup from Dispose or the finalizer returns immediately.
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an error handler in m_OnErrorDelegate, a field separate from the e-mail error
        /// handler in m_OnEMailErrorDelegate.
        /// </summary>
        public void add_OnError(IgtJPEGEngineXEvents_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = handler;

                // After this append, the helper is found by remove_OnError or unadvised by
                // Cleanup, whichever comes first.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one error handler. Only helpers whose m_OnErrorDelegate is set are compared.
        /// </summary>
        public void remove_OnError(IgtJPEGEngineXEvents_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later helpers down by one index, which the break
                            // below relies on to avoid reading the stale count.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a variable-calculation handler, connecting first if no connection point is
        /// held.
        /// </summary>
        public void add_OnCalcVariables(IgtJPEGEngineXEvents_OnCalcVariablesEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                // Advise is called under the lock, so the cookie and list entry become visible to
                // removers together.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCalcVariablesDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one variable-calculation handler. Duplicates need one call each, oldest first.
        /// </summary>
        public void remove_OnCalcVariables(IgtJPEGEngineXEvents_OnCalcVariablesEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnCalcVariablesDelegate != null && helper.m_OnCalcVariablesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Example: with two OnCalcVariables helpers, the first removal sees
                            // count 2 and keeps the connection; the second sees count 1 and
                            // releases it.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a before-begin-document handler on a newly advised helper.
        /// </summary>
        public void add_OnBeforeBeginDoc(IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Each helper carries a single handler, so a helper created here holds nothing for
                // the other page and document events.
                helper.m_OnBeforeBeginDocDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one before-begin-document handler, and releases the connection point once no
        /// helper of any kind is left.
        /// </summary>
        public void remove_OnBeforeBeginDoc(IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnBeforeBeginDocDelegate != null && helper.m_OnBeforeBeginDocDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This unadvises only the matched helper's connection. Other helpers
                            // on the same connection point stay attached.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a before-begin-page handler, connecting lazily on the first subscription.
        /// </summary>
        public void add_OnBeforeBeginPage(IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeBeginPageDelegate = handler;

                // The helper joins the shared list alongside helpers of every other event kind.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one before-begin-page handler by delegate equality on
        /// m_OnBeforeBeginPageDelegate.
        /// </summary>
        public void remove_OnBeforeBeginPage(IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnBeforeBeginPageDelegate != null && helper.m_OnBeforeBeginPageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // With the list set to null, later remove calls for any event kind
                                // return at the null check instead of looping.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a before-end-document handler, advising its own helper.
        /// </summary>
        public void add_OnBeforeEndDoc(IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                // Nothing here merges subscriptions, so every call advises, even when an equal
                // handler is already present.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeEndDocDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one before-end-document handler. Nothing happens if it was never added.
        /// </summary>
        public void remove_OnBeforeEndDoc(IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnBeforeEndDocDelegate != null && helper.m_OnBeforeEndDocDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Teardown happens only on the path where a helper was actually
                            // removed. A remove that matches nothing never releases the connection
                            // point.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a before-end-page handler.
        /// </summary>
        public void add_OnBeforeEndPage(IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored in m_OnBeforeEndPageDelegate, the field
                // remove_OnBeforeEndPage later tests.
                helper.m_OnBeforeEndPageDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one before-end-page handler, unadvising its cookie and tearing down when it was
        /// the sole helper.
        /// </summary>
        public void remove_OnBeforeEndPage(IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnBeforeEndPageDelegate != null && helper.m_OnBeforeEndPageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The next add after this point runs Init against the container
                                // kept by the constructor.
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an after-begin-document handler, one helper and one cookie per call.
        /// </summary>
        public void add_OnAfterBeginDoc(IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterBeginDocDelegate = handler;

                // An exception before this line leaves the list exactly as it was before the call.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one after-begin-document handler.
        /// </summary>
        public void remove_OnAfterBeginDoc(IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnAfterBeginDocDelegate != null && helper.m_OnAfterBeginDocDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Both fields are cleared in the same locked block, so no other
                                // caller can see one null and the other set.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an after-begin-page handler on a newly advised helper.
        /// </summary>
        public void add_OnAfterBeginPage(IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterBeginPageDelegate = handler;

                // Appended under the same lock the removers take, so a concurrent remove never
                // sees a half-added helper.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one after-begin-page handler by the first equal delegate.
        /// </summary>
        public void remove_OnAfterBeginPage(IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnAfterBeginPageDelegate != null && helper.m_OnAfterBeginPageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            // Leaving the loop here also keeps an equal handler subscribed twice
                            // on its second helper, as intended by one-per-call removal.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an after-end-document handler, creating the connection point on first use.
        /// </summary>
        public void add_OnAfterEndDoc(IgtJPEGEngineXEvents_OnAfterEndDocEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only m_OnAfterEndDocDelegate is filled in, and the remove_OnAfterEndDoc search
                // tests that field.
                helper.m_OnAfterEndDocDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one after-end-document handler, and releases the connection point when it was
        /// the final helper.
        /// </summary>
        public void remove_OnAfterEndDoc(IgtJPEGEngineXEvents_OnAfterEndDocEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnAfterEndDocDelegate != null && helper.m_OnAfterEndDocDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field after ReleaseComObject prevents any later
                                // path from calling Unadvise on the released connection point.
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an after-end-page handler through its own helper.
        /// </summary>
        public void add_OnAfterEndPage(IgtJPEGEngineXEvents_OnAfterEndPageEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Like every add_ method, it stores just one delegate on the helper and leaves the
                // other fields null.
                helper.m_OnAfterEndPageDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one after-end-page handler.
        /// </summary>
        public void remove_OnAfterEndPage(IgtJPEGEngineXEvents_OnAfterEndPageEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnAfterEndPageDelegate != null && helper.m_OnAfterEndPageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // count == 1 is tested after RemoveAt but refers to the size before
                            // it, so the list is now empty when this branch runs.
                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a file-name handler, advising a dedicated helper and keeping its cookie.
        /// </summary>
        public void add_OnNeedFileName(IgtJPEGEngineXEvents_OnNeedFileNameEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNeedFileNameDelegate = handler;

                // Recording the helper here is what lets Cleanup unadvise it if the handler is
                // never removed.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one file-name handler, matching on m_OnNeedFileNameDelegate.
        /// </summary>
        public void remove_OnNeedFileName(IgtJPEGEngineXEvents_OnNeedFileNameEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnNeedFileNameDelegate != null && helper.m_OnNeedFileNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // After teardown, later remove calls return at the null check and
                                // the next add reconnects through Init.
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an extended cell-draw handler, kept apart from plain OnCellDraw subscriptions
        /// by its own field.
        /// </summary>
        public void add_OnCellDrawEx(IgtJPEGEngineXEvents_OnCellDrawExEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IgtJPEGEngineXEvents_SinkHelper helper = new IgtJPEGEngineXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCellDrawExDelegate = handler;

                // The helper stays in the list until the matching remove or Cleanup unadvises it.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one extended cell-draw handler. Plain OnCellDraw helpers have this field null
        /// and are skipped.
        /// </summary>
        public void remove_OnCellDrawEx(IgtJPEGEngineXEvents_OnCellDrawExEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index ++)
                    {
                        IgtJPEGEngineXEvents_SinkHelper helper =
                            (IgtJPEGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnCellDrawExDelegate != null && helper.m_OnCellDrawExDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (count == 1)
                            {
                                // release COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                m_aEventSinkHelpers = null;
                            }

                            // Only one helper is removed per call, even when later entries hold an
                            // equal delegate.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Takes the event source object. No COM call happens here; the connection point is looked
        /// up only when the first handler is added.
        /// </summary>
        public IgtJPEGEngineXEvents_EventProvider(object objWithConnectionPoint)
        {
            // An object that does not implement IConnectionPointContainer throws
            // InvalidCastException here, before any handler can be added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objWithConnectionPoint;
        }

        /// <summary>
        /// Unadvises any helpers still in the list and releases the connection point, then removes
        /// the finalizer from the queue.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // After Cleanup has run, the finalizer would only hit the early return, so suppressing
            // it avoids that extra pass.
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
                // Returns immediately when nothing was ever added or everything was already torn
                // down, so Dispose after the last remove, or a second Dispose, has no effect.
                if (m_ConnectionPoint == null)
                    return;
                // The list is not modified inside the loop, and the lock keeps add_ and remove_
                // calls from changing it during the iteration.
                foreach (IgtJPEGEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // Released after all cookies are unadvised, because Unadvise needs the connection
                // point still usable.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Cleared together with the connection point, which keeps the both-null state that
                // the add_ and remove_ methods rely on.
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup when the provider is collected without Dispose. Dispose suppresses this
        /// call.
        /// </summary>
        ~IgtJPEGEngineXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// The += and -= operators on the interface events land in these explicit accessors, which
        /// forward to the public add_ and remove_ methods. All subscription state therefore lives
        /// in the helper list and nowhere else.
        /// </summary>
        event IgtJPEGEngineXEvents_OnEMailErrorEventHandler IgtJPEGEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtJPEGEngineXEvents_OnEMailConnectedEventHandler IgtJPEGEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler IgtJPEGEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtJPEGEngineXEvents_OnEMailSuccessEventHandler IgtJPEGEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtJPEGEngineXEvents_OnEMailStatusEventHandler IgtJPEGEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        event IgtJPEGEngineXEvents_OnCellDrawEventHandler IgtJPEGEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtJPEGEngineXEvents_OnEMailEventHandler IgtJPEGEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        /// <summary>
        /// OnError and OnEMailError are distinct events, backed by different helper fields and
        /// different add_ and remove_ pairs.
        /// </summary>
        event IgtJPEGEngineXEvents_OnErrorEventHandler IgtJPEGEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event IgtJPEGEngineXEvents_OnCalcVariablesEventHandler IgtJPEGEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        event IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler IgtJPEGEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler IgtJPEGEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler IgtJPEGEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler IgtJPEGEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler IgtJPEGEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler IgtJPEGEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtJPEGEngineXEvents_OnAfterEndDocEventHandler IgtJPEGEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtJPEGEngineXEvents_OnAfterEndPageEventHandler IgtJPEGEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        event IgtJPEGEngineXEvents_OnNeedFileNameEventHandler IgtJPEGEngineXEvents_Event.OnNeedFileName { add { add_OnNeedFileName(value); } remove { remove_OnNeedFileName(value); } }
        /// <summary>
        /// Each accessor pair forwards unchanged, so the lock, lazy connect and last-helper
        /// teardown rules of the named method apply to the event syntax as well.
        /// </summary>
        event IgtJPEGEngineXEvents_OnCellDrawExEventHandler IgtJPEGEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
   }
}
