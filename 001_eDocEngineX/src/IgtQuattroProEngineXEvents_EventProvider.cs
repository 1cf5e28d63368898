/*
 * Connects .NET event subscriptions to a COM object's connection point for one outgoing event
 * interface, which offers eighteen events. Each += creates a sink helper, advises it on the
 * connection point, and adds it to one shared list along with its cookie and the handler. Each -=
 * finds the first helper holding an equal handler for that event, unadvises it by cookie and drops
 * it from the list. The connection point is looked up on the first subscription and released when
 * the last helper goes, or on Dispose or finalization; the next subscription looks it up again.
 * Every change to the three fields happens under lock(this).
 */
#pragma warning disable 1591, 618, 672

namespace eDocEngineX {
    
    
    using System.Runtime.InteropServices;
    using System;
    
    
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class IgtQuattroProEngineXEvents_EventProvider : eDocEngineX.IgtQuattroProEngineXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The COM object given to the constructor, seen as a connection point container. It is
        /// kept for the provider's whole life because Init asks it for the connection point again
        /// whenever a subscription follows a full disconnect.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order, across all
        /// eighteen events. It is null before the first add and again after the last handler is
        /// removed or Cleanup runs, which is why every remove method checks it for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no live connection. The add methods test this field, not the list,
        /// to decide whether Init must run. The remove and cleanup paths set it back to null
        /// together with the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;
        
        /// <summary>
        /// Asks the container for the connection point of the outgoing interface named by the fixed
        /// GUID, then starts a new, empty helper list. It runs only while m_ConnectionPoint is
        /// null, so any list it replaces is null or belonged to a connection that was already
        /// released. If FindConnectionPoint fails, neither field has been assigned yet and the
        /// provider stays unconnected.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            // The bytes go straight to the Guid constructor. The GUID is used only as the
            // interface identifier passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 177, 88, 69, 80, 96, 71, 81, 64, 129, 74, 55, 175, 251, 155, 219, 251 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // A new list for each connection means cookies from an earlier, released connection
            // point are never unadvised against the new one.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to OnEMailError. Every call advises a brand-new helper, so adding
        /// the same delegate twice gives two helpers with two cookies, and it then takes two
        /// removes to detach it fully. Only the OnEMailError field of the helper is set. The
        /// helper's other event fields stay null, which is how each remove method tells helpers
        /// apart.
        /// </summary>
        public void add_OnEMailError(IgtQuattroProEngineXEvents_OnEMailErrorEventHandler handler) {
            // Locking on the provider instance puts every add, remove and Cleanup call in one
            // sequence. This means the null check and Init below cannot interleave with a remove
            // that is releasing the connection point.
            lock(this) {
                // The connection is made on demand: nothing is looked up at construction, so a
                // provider that never gets a subscriber never touches the connection point.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the COM object and returns the cookie
                // for that registration. If Advise throws, the helper is never added to the list,
                // so nothing is left to unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise needs exactly this value;
                // without it the registration could never be dropped.
                helper.m_dwCookie = cookie;
                helper.m_OnEMailErrorDelegate = handler;
                // The helper is listed only after Advise succeeds, so every listed helper holds a
                // live cookie on the current connection point.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Detaches the first helper, in subscription order, whose OnEMailError delegate equals the
        /// handler. A handler that was never added, or a call made after all handlers are gone,
        /// matches nothing and changes nothing. Example: with three helpers listed, one removal
        /// leaves two and keeps the connection open. Removing the last one unadvises it, releases
        /// the connection point and nulls both fields, so the next add runs Init again.
        /// </summary>
        public void remove_OnEMailError(IgtQuattroProEngineXEvents_OnEMailErrorEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // count is read once before the loop. This works only because the loop breaks
                    // right after RemoveAt, so the shortened list is never indexed with the old
                    // bound.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers made by other events' add methods leave this field null, so the
                        // null test skips them. Delegate.Equals matches delegates with the same
                        // target and method, so a separately created delegate for the same method
                        // on the same object still matches.
                        if (((helper.m_OnEMailErrorDelegate != null) 
                                    && helper.m_OnEMailErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count > 1 means at least one
                            // helper, for any of the eighteen events, is still advised, and the
                            // shared connection point must stay open.
                            if ((count > 1)) {
                                break;
                            }
                            // This is reached only when the removed helper was the last one. The
                            // COM reference to the connection point is released and both fields
                            // become null, returning the provider to its state before the first
                            // add.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnEMailConnected by the same steps as add_OnEMailError: connect on demand,
        /// advise a new helper, store the cookie and this delegate on it, then list it.
        /// </summary>
        public void add_OnEMailConnected(IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Runs the same first-match search as remove_OnEMailError, but over the OnEMailConnected
        /// field. Each helper carries only the one delegate set by the add method that created it,
        /// so helpers made for other events are never matched here.
        /// </summary>
        public void remove_OnEMailConnected(IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEMailConnectedDelegate != null) 
                                    && helper.m_OnEMailConnectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie captured when this helper was advised. The
                            // helper has already left the list, so a later Cleanup will not
                            // unadvise this cookie again.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnEMailDisConnected. If this is the first subscription, or the first after
        /// a full disconnect, Init fetches a fresh connection point before Advise is called on it.
        /// </summary>
        public void add_OnEMailDisConnected(IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailDisConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnEMailDisConnected subscription. Example with the same handler h added
        /// twice, giving helpers A then B: the first call matches A at index 0, count is 2, so it
        /// breaks with B still advised. The second call matches B, count is 1, so the connection
        /// point is released and the list set to null.
        /// </summary>
        public void remove_OnEMailDisConnected(IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEMailDisConnectedDelegate != null) 
                                    && helper.m_OnEMailDisConnectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnEMailSuccess by the shared add steps. The new helper goes to the end of
        /// the list, behind helpers for any other event.
        /// </summary>
        public void add_OnEMailSuccess(IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailSuccessDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the earliest OnEMailSuccess helper whose delegate equals the handler. Later
        /// duplicates stay advised until their own remove call or Cleanup.
        /// </summary>
        public void remove_OnEMailSuccess(IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEMailSuccessDelegate != null) 
                                    && helper.m_OnEMailSuccessDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnEMailStatus. A null handler is still advised; its helper keeps a null
        /// OnEMailStatus field.
        /// </summary>
        public void add_OnEMailStatus(IgtQuattroProEngineXEvents_OnEMailStatusEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailStatusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Because of the null test, a helper added with a null handler can never match here. It
        /// stays advised, and keeps the connection open, until Cleanup runs.
        /// </summary>
        public void remove_OnEMailStatus(IgtQuattroProEngineXEvents_OnEMailStatusEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEMailStatusDelegate != null) 
                                    && helper.m_OnEMailStatusDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnEMail, a separate event from OnEMailError, OnEMailStatus and the other
        /// e-mail events, with its own delegate field on the helper.
        /// </summary>
        public void add_OnEMail(IgtQuattroProEngineXEvents_OnEMailEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEMailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnEMail subscription. Only helpers whose OnEMail field is set are
        /// candidates, so removing here never affects subscriptions to the other e-mail events.
        /// </summary>
        public void remove_OnEMail(IgtQuattroProEngineXEvents_OnEMailEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEMailDelegate != null) 
                                    && helper.m_OnEMailDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnCellDraw by the shared add steps under the instance lock.
        /// </summary>
        public void add_OnCellDraw(IgtQuattroProEngineXEvents_OnCellDrawEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCellDrawDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first matching OnCellDraw helper. The connection point is released only if
        /// that helper was the only one left among all events.
        /// </summary>
        public void remove_OnCellDraw(IgtQuattroProEngineXEvents_OnCellDrawEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnCellDrawDelegate != null) 
                                    && helper.m_OnCellDrawDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnError by the shared add steps: Init if needed, Advise a new helper,
        /// record its cookie and delegate, then list it.
        /// </summary>
        public void add_OnError(IgtQuattroProEngineXEvents_OnErrorEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnError subscription. If m_aEventSinkHelpers is null because nothing is
        /// subscribed, the method returns without touching m_ConnectionPoint, which is null in that
        /// state as well.
        /// </summary>
        public void remove_OnError(IgtQuattroProEngineXEvents_OnErrorEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnErrorDelegate != null) 
                                    && helper.m_OnErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnCalcVariables. Each call costs one Advise on the COM connection point,
        /// whatever other handlers are already listed.
        /// </summary>
        public void add_OnCalcVariables(IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCalcVariablesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnCalcVariables subscription. The matched helper is taken out of the list
        /// before Unadvise is called with its cookie.
        /// </summary>
        public void remove_OnCalcVariables(IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnCalcVariablesDelegate != null) 
                                    && helper.m_OnCalcVariablesDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnBeforeBeginDoc by the shared add steps.
        /// </summary>
        public void add_OnBeforeBeginDoc(IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeBeginDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first OnBeforeBeginDoc helper holding an equal delegate, and closes the
        /// connection if the list had only that helper.
        /// </summary>
        public void remove_OnBeforeBeginDoc(IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBeforeBeginDocDelegate != null) 
                                    && helper.m_OnBeforeBeginDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnBeforeBeginPage by the shared add steps; the helper's cookie is stored
        /// before the helper is listed.
        /// </summary>
        public void add_OnBeforeBeginPage(IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeBeginPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeBeginPage subscription by delegate equality, in list order, stopping
        /// at the first match.
        /// </summary>
        public void remove_OnBeforeBeginPage(IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBeforeBeginPageDelegate != null) 
                                    && helper.m_OnBeforeBeginPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnBeforeEndDoc by the shared add steps.
        /// </summary>
        public void add_OnBeforeEndDoc(IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeEndDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeEndDoc subscription. If the list had a single helper, that helper's
        /// Unadvise is followed by the release of the whole connection point.
        /// </summary>
        public void remove_OnBeforeEndDoc(IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBeforeEndDocDelegate != null) 
                                    && helper.m_OnBeforeEndDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnBeforeEndPage by the shared add steps.
        /// </summary>
        public void add_OnBeforeEndPage(IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeEndPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeEndPage subscription; a handler with no matching helper leaves the
        /// list and connection untouched.
        /// </summary>
        public void remove_OnBeforeEndPage(IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBeforeEndPageDelegate != null) 
                                    && helper.m_OnBeforeEndPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnAfterBeginDoc by the shared add steps.
        /// </summary>
        public void add_OnAfterBeginDoc(IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterBeginDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterBeginDoc subscription, keeping the connection open while any helper
        /// for any event remains.
        /// </summary>
        public void remove_OnAfterBeginDoc(IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnAfterBeginDocDelegate != null) 
                                    && helper.m_OnAfterBeginDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnAfterBeginPage by the shared add steps.
        /// </summary>
        public void add_OnAfterBeginPage(IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterBeginPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterBeginPage subscription by the same first-match, break-after-removal
        /// loop used by every remove method here.
        /// </summary>
        public void remove_OnAfterBeginPage(IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnAfterBeginPageDelegate != null) 
                                    && helper.m_OnAfterBeginPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnAfterEndDoc by the shared add steps.
        /// </summary>
        public void add_OnAfterEndDoc(IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterEndDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterEndDoc subscription. After the last helper of any kind is removed,
        /// both fields are null and Cleanup has nothing left to do.
        /// </summary>
        public void remove_OnAfterEndDoc(IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnAfterEndDocDelegate != null) 
                                    && helper.m_OnAfterEndDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnAfterEndPage by the shared add steps.
        /// </summary>
        public void add_OnAfterEndPage(IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterEndPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterEndPage subscription through the same search and release rules as the
        /// other remove methods.
        /// </summary>
        public void remove_OnAfterEndPage(IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnAfterEndPageDelegate != null) 
                                    && helper.m_OnAfterEndPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes to OnCellDrawEx. This uses its own helper field, separate from OnCellDraw, so
        /// the two events are added and removed independently.
        /// </summary>
        public void add_OnCellDrawEx(IgtQuattroProEngineXEvents_OnCellDrawExEventHandler handler) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtQuattroProEngineXEvents_SinkHelper helper = new IgtQuattroProEngineXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCellDrawExDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one OnCellDrawEx subscription. A delegate subscribed only to OnCellDraw is never
        /// matched here, because that helper's OnCellDrawEx field is null.
        /// </summary>
        public void remove_OnCellDrawEx(IgtQuattroProEngineXEvents_OnCellDrawExEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        IgtQuattroProEngineXEvents_SinkHelper helper = ((IgtQuattroProEngineXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnCellDrawExDelegate != null) 
                                    && helper.m_OnCellDrawExDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add. Casting
        /// a COM object to IConnectionPointContainer fails with InvalidCastException if the object
        /// does not support that interface.
        /// </summary>
        public IgtQuattroProEngineXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer's Cleanup directly, then SuppressFinalize stops the GC from running
        /// it a second time.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, as removing
        /// the last handler does; a later add connects again.
        /// </summary>
        private void Cleanup() {
            lock (this) {
                // No connection means nothing is subscribed and there are no cookies to unadvise.
                // This also makes a second Dispose call do nothing.
                if (m_ConnectionPoint == null)
                    return;
                // Each listed helper holds a cookie on the current connection point, so unadvising
                // them all detaches every handler before the single release below.
                foreach (IgtQuattroProEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // Released once, after all Unadvise calls, because every cookie belongs to this
                // same connection point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup on the finalizer thread when Dispose was never called, so sinks still
        /// advised are unadvised before the provider is collected.
        /// </summary>
        ~IgtQuattroProEngineXEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Explicit interface implementations: += and -= on the event interface go to the matching
        /// add_ and remove_ methods above, so every subscription passes through the locked paths.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnEMailErrorEventHandler IgtQuattroProEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler IgtQuattroProEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler IgtQuattroProEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler IgtQuattroProEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtQuattroProEngineXEvents_OnEMailStatusEventHandler IgtQuattroProEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        event IgtQuattroProEngineXEvents_OnEMailEventHandler IgtQuattroProEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        event IgtQuattroProEngineXEvents_OnCellDrawEventHandler IgtQuattroProEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtQuattroProEngineXEvents_OnErrorEventHandler IgtQuattroProEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        /// <summary>
        /// OnCalcVariables, like every event here, shares the one connection point and helper list.
        /// Subscribing to it keeps the connection alive for the other events too.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler IgtQuattroProEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        event IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler IgtQuattroProEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler IgtQuattroProEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler IgtQuattroProEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler IgtQuattroProEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler IgtQuattroProEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler IgtQuattroProEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler IgtQuattroProEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler IgtQuattroProEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        /// <summary>
        /// OnCellDrawEx maps to its own add and remove pair, separate from OnCellDraw, so detaching
        /// one never detaches the other.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnCellDrawExEventHandler IgtQuattroProEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
    }
}
#pragma warning restore 1591
