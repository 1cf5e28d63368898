/*
 * Connects .NET event subscriptions to a COM connection point. Each += on one of the nineteen
 * events of IgtTIFFEngineXEvents_Event creates a new IgtTIFFEngineXEvents_SinkHelper, advises it
 * on the connection point, and keeps the returned cookie and the handler in that helper. Init
 * looks up the connection point from the container given to the constructor when the first handler
 * is added. The shared list m_aEventSinkHelpers holds the advised helpers for all events together.
 * A -= unadvises the first helper holding an equal delegate for that event. If that helper was the
 * only one left, the connection point is released and both fields return to null, so the next add
 * runs Init again. Dispose or the finalizer run Cleanup, which unadvises whatever remains, and
 * every one of these paths locks on the provider object itself.
 */
namespace eDocEngineX {
    
    
    internal sealed partial class IgtTIFFEngineXEvents_EventProvider : IgtTIFFEngineXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor. It is read only by Init, which asks it for the connection
        /// point each time the provider reconnects after being released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per add that succeeded, for all events mixed together. The list is null
        /// before the first add and is set back to null wherever the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection point is held. The add methods call Init when they find it
        /// null, and Cleanup returns early when it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The add methods call this under the provider's lock whenever m_ConnectionPoint is null.
        /// It looks up the connection point for the event interface and starts a fresh, empty
        /// helper list, which replaces any list left from before.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // These 16 bytes form the interface ID of the outgoing event interface to look up on
            // the container. FindConnectionPoint matches on this exact ID, so the bytes must stay
            // as they are.
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        173,
                        169,
                        149,
                        234,
                        217,
                        1,
                        128,
                        64,
                        132,
                        25,
                        28,
                        82,
                        167,
                        8,
                        121,
                        75});
            // If the container has no connection point for this ID, the interop call raises an
            // exception. The calling add method's finally still releases the lock, and
            // m_ConnectionPoint stays null, so a later add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // The new list is created in the same step that obtains the connection point, so a
            // connected provider always starts with an empty list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one OnNeedFileName handler by advising a new sink helper. Adding the same
        /// handler twice produces two helpers with two cookies, and each later remove takes out
        /// only one of them.
        /// </summary>
        public void add_OnNeedFileName(IgtTIFFEngineXEvents_OnNeedFileNameEventHandler handler) {
            // Locks on the provider itself, which is the same object Cleanup locks with lock
            // (this). Adds, removes and cleanup on one provider therefore run one at a time.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection is made lazily: on the first add, or on the first add after the
                // last handler was removed, the connection point is looked up again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each add gets its own sink object instead of sharing one. This is why a remove
                // can detach exactly one subscription by dropping one helper and its cookie.
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM source and returns a cookie that identifies
                // this one connection. If Advise throws, the helper is never stored and the list
                // is unchanged.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                // The cookie is the only key Unadvise accepts, so both the remove methods and
                // Cleanup depend on it being kept in the helper.
                tmpSinkHelper.m_dwCookie = dwCookie;
                // The handler is stored only after Advise succeeds, and only this event's delegate
                // field is set here.
                tmpSinkHelper.m_OnNeedFileNameDelegate = handler;
                // Adding the helper to the shared list is what lets the remove methods and Cleanup
                // find it again later.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnNeedFileName handler. It scans the shared list from the start, and
        /// the first helper whose OnNeedFileName delegate equals the handler is dropped and
        /// unadvised. Delegate equality compares target and method, so a delegate built anew from
        /// the same method on the same object still matches.
        /// </summary>
        public void remove_OnNeedFileName(IgtTIFFEngineXEvents_OnNeedFileNameEventHandler handler) {
            // Uses the same lock as the add methods and Cleanup, so the list cannot change while
            // it is being scanned.
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                // A null list means either no handler has been added since construction, or the
                // connection point was released since. Removing in that state does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read only once. That is fine after RemoveAt, because the loop
                    // always breaks right after a removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty list skips the do-while, which would otherwise read index 0 before
                    // testing the condition.
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper matches only when its OnNeedFileName field is non-null and
                            // equal to the handler. Helpers whose field is null are passed over,
                            // and a null handler never matches anything.
                            if (((tmpSink.m_OnNeedFileNameDelegate != null) 
                                        && tmpSink.m_OnNeedFileNameDelegate.Equals(handler))) {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is already gone from the list, and the
                                // exception reaches the caller after the finally releases the
                                // lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // count still holds the size from before RemoveAt. Example: with
                                // three helpers listed, count is 3; one is removed, 3 > 1 is true,
                                // and the connection point stays for the two that remain.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry, so
                                // count was 1. The connection point wrapper is released and both
                                // fields go back to null, so the next add calls Init and gets a
                                // new connection point and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index. If nothing matches anywhere, the loop ends
                            // after count steps and the list stays as it was.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as the other add methods, but keeps the handler in the helper's
        /// OnEMailError field. Example: on a fresh provider the first call finds m_ConnectionPoint
        /// null, Init runs, one helper is advised, and the list holds one entry.
        /// </summary>
        public void add_OnEMailError(IgtTIFFEngineXEvents_OnEMailErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Once Init has succeeded, this test is false until a remove or Cleanup releases
                // the connection point again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                // The helper is advised before its handler field is set. Both steps happen under
                // the lock, so no remove running on this provider can see the helper half filled.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                // This is the only line that differs from the other add methods; the delegate type
                // and the field name select the event.
                tmpSinkHelper.m_OnEMailErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the OnEMailError field. Example: the list holds helper A, whose OnEMailError
        /// field is null, and helper B, holding handler h. Removing h with count 2 skips A at index
        /// 0 and matches B at index 1. B is removed and unadvised, and the connection point is kept
        /// because 2 &gt; 1.
        /// </summary>
        public void remove_OnEMailError(IgtTIFFEngineXEvents_OnEMailErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                // The null check comes first, because after the last removal the list is null
                // rather than empty.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The field test is needed because the list mixes helpers for every
                            // event, and only those set for OnEMailError may be compared here.
                            if (((tmpSink.m_OnEMailErrorDelegate != null) 
                                        && tmpSink.m_OnEMailErrorDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // The test uses the size before removal, not the live count. In
                                // the A and B example, A remains after B is removed and keeps the
                                // connection alive.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing happens only after the last helper has been unadvised,
                                // so no cookie handed out by this connection point is still in use
                                // when it is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnEMailConnected handler through its own advised helper. Across all events, the
        /// number of Advise calls on a connection point equals the number of adds that succeeded on
        /// it.
        /// </summary>
        public void add_OnEMailConnected(IgtTIFFEngineXEvents_OnEMailConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs under the provider's lock. Two threads adding at once therefore
                // advise one after the other, and each records its own cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnEMailConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Uses the same scan as the other removes, on the OnEMailConnected field, and removes only
        /// one helper per call. If h was added twice, there are two helpers, and a single remove of
        /// h drops only the first one found.
        /// </summary>
        public void remove_OnEMailConnected(IgtTIFFEngineXEvents_OnEMailConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // An OnEMailConnected handler is compared only with OnEMailConnected
                            // fields, so the same method subscribed to another event is left
                            // alone.
                            if (((tmpSink.m_OnEMailConnectedDelegate != null) 
                                        && tmpSink.m_OnEMailConnectedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // After this, the provider is back to its freshly constructed
                                // state except for the container, which is kept for the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to OnEMailDisConnected. Apart from the delegate field it sets, this method is
        /// identical to every other add method, so any change to the advise sequence has to be made
        /// in all nineteen.
        /// </summary>
        public void add_OnEMailDisConnected(IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through an out parameter; the initial 0 is overwritten
                // when Advise succeeds.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnEMailDisConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding an equal OnEMailDisConnected delegate. Example with one
        /// helper: count is 1 and the helper matches, so it is removed and unadvised. Then 1 &gt; 1
        /// is false, so the connection point is released and both fields become null.
        /// </summary>
        public void remove_OnEMailDisConnected(IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnEMailDisConnectedDelegate != null) 
                                        && tmpSink.m_OnEMailDisConnectedDelegate.Equals(handler))) {
                                // Unadvise receives the cookie recorded by the add that created
                                // this helper, which detaches exactly that sink from the source.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnEMailSuccess handler. If an earlier removal released the connection point,
        /// Init runs again here. Example: add h, remove h, add h again calls FindConnectionPoint
        /// twice, and the second helper gets a cookie from the new connection point.
        /// </summary>
        public void add_OnEMailSuccess(IgtTIFFEngineXEvents_OnEMailSuccessEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                // Any exception from Advise propagates to the += caller after the lock is
                // released, and the helper created for it is dropped.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnEMailSuccessDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans for the OnEMailSuccess field. Because the list is shared, count can be larger than
        /// the number of OnEMailSuccess subscriptions, and the connection point stays while any
        /// helper for any event remains.
        /// </summary>
        public void remove_OnEMailSuccess(IgtTIFFEngineXEvents_OnEMailSuccessEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnEMailSuccessDelegate != null) 
                                        && tmpSink.m_OnEMailSuccessDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // ReleaseComObject lowers the reference count of the runtime
                                // callable wrapper. The field is nulled right after, so no later
                                // call in this class goes through the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnEMailStatus handler. The finally releases the lock whether Init, Advise or the
        /// list add throws, so a failure does not leave the provider locked.
        /// </summary>
        public void add_OnEMailStatus(IgtTIFFEngineXEvents_OnEMailStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnEMailStatusDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Handler equality follows Delegate.Equals. A combined delegate matches only one with an
        /// equal invocation list, so removing one part of a combined delegate that was added as a
        /// whole finds nothing.
        /// </summary>
        public void remove_OnEMailStatus(IgtTIFFEngineXEvents_OnEMailStatusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // If h was added before the provider reconnected, its helper went away
                            // with the old list, so this search cannot find it.
                            if (((tmpSink.m_OnEMailStatusDelegate != null) 
                                        && tmpSink.m_OnEMailStatusDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCellDraw handler. The helper goes into the same list as the helpers for the
        /// email and document events, so the list size counts subscriptions across all events.
        /// </summary>
        public void add_OnCellDraw(IgtTIFFEngineXEvents_OnCellDrawEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                // Only the OnCellDraw field is set; OnCellDrawEx has its own field and its own add
                // and remove methods, so the two are subscribed separately.
                tmpSinkHelper.m_OnCellDrawDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing the last OnCellDraw handler does not by itself release the connection point.
        /// Example: one OnCellDraw helper and one OnError helper give count 2. Removing the
        /// OnCellDraw one leaves the connection in place for OnError.
        /// </summary>
        public void remove_OnCellDraw(IgtTIFFEngineXEvents_OnCellDrawEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnCellDrawDelegate != null) 
                                        && tmpSink.m_OnCellDrawDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // Leaving the loop right after a removal keeps index and count
                                // from being used against the shortened list.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnEMail handler. Like the other adds, it does not check whether the handler is
        /// already present, so each call adds one more helper and one more advise.
        /// </summary>
        public void add_OnEMail(IgtTIFFEngineXEvents_OnEMailEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnEMailDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves everything untouched: each index is
        /// visited once, and the loop ends when index reaches count.
        /// </summary>
        public void remove_OnEMail(IgtTIFFEngineXEvents_OnEMailEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnEMailDelegate != null) 
                                        && tmpSink.m_OnEMailDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // The container is not released here; it stays referenced so a
                                // later add can find the connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnError handler. A null handler still goes through Advise and is listed, with
        /// its OnError field left null.
        /// </summary>
        public void add_OnError(IgtTIFFEngineXEvents_OnErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// With a null handler, no helper ever matches, because the first condition requires a
        /// non-null field before Equals is called. A -= of null is therefore a no-op.
        /// </summary>
        public void remove_OnError(IgtTIFFEngineXEvents_OnErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnErrorDelegate != null) 
                                        && tmpSink.m_OnErrorDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie was stored in the helper by the add, and is read back
                                // here before the helper reference goes out of scope.
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCalcVariables handler. The cookies returned by Advise are stored per helper;
        /// the provider never compares or inspects them, it only passes them back to Unadvise.
        /// </summary>
        public void add_OnCalcVariables(IgtTIFFEngineXEvents_OnCalcVariablesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnCalcVariablesDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call removes at most one helper, which is the first match in list order.
        /// </summary>
        public void remove_OnCalcVariables(IgtTIFFEngineXEvents_OnCalcVariablesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The guard 0 < count before the do-while means the body only runs for a
                    // non-empty list, visiting indexes 0 to count minus 1.
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnCalcVariablesDelegate != null) 
                                        && tmpSink.m_OnCalcVariablesDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnBeforeBeginDoc handler. The explicit OnBeforeBeginDoc event accessor below
        /// calls this method. Because it is public, it can also be called directly, with the same
        /// effect.
        /// </summary>
        public void add_OnBeforeBeginDoc(IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnBeforeBeginDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans from index 0, and helpers are appended in add order. Among several equal
        /// OnBeforeBeginDoc handlers, the one added earliest is therefore removed first.
        /// </summary>
        public void remove_OnBeforeBeginDoc(IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnBeforeBeginDocDelegate != null) 
                                        && tmpSink.m_OnBeforeBeginDocDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when this removal emptied the list, so the
                                // connection point has no advised helpers left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnBeforeBeginPage handler. Holding the lock across the null test, Init and
        /// Advise means only one thread can find m_ConnectionPoint null and run Init for it.
        /// </summary>
        public void add_OnBeforeBeginPage(IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnBeforeBeginPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding an equal OnBeforeBeginPage delegate. Only the helper
        /// that was advised for that delegate is unadvised; helpers for the document events are
        /// left attached.
        /// </summary>
        public void remove_OnBeforeBeginPage(IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnBeforeBeginPageDelegate != null) 
                                        && tmpSink.m_OnBeforeBeginPageDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // After release, a second remove of the same handler finds the
                                // list null and returns without touching COM.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnBeforeEndDoc handler. Example: with two OnBeforeEndDoc handlers and one
        /// OnError handler attached, the list has three helpers and the connection point has been
        /// advised three times.
        /// </summary>
        public void add_OnBeforeEndDoc(IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnBeforeEndDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When the match is the only list entry, m_aEventSinkHelpers becomes null rather than
        /// empty. The null check at the top of every remove covers that state.
        /// </summary>
        public void remove_OnBeforeEndDoc(IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnBeforeEndDocDelegate != null) 
                                        && tmpSink.m_OnBeforeEndDocDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // With three helpers as in the add example, removing one
                                // OnBeforeEndDoc handler gives 3 > 1. Two helpers remain and the
                                // connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnBeforeEndPage handler. If Init succeeds but Advise throws, the connection
        /// point and the empty list stay in place for the next add to reuse.
        /// </summary>
        public void add_OnBeforeEndPage(IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnBeforeEndPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeEndPage subscription. If the list held only that helper, the
        /// connection point is also released, exactly as Cleanup would do.
        /// </summary>
        public void remove_OnBeforeEndPage(IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnBeforeEndPageDelegate != null) 
                                        && tmpSink.m_OnBeforeEndPageDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise goes through the connection point before any release,
                                // which is the order the COM connection protocol requires.
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnAfterBeginDoc handler. This event is distinct from OnBeforeBeginDoc: a handler
        /// added here is stored only in the OnAfterBeginDoc field.
        /// </summary>
        public void add_OnAfterBeginDoc(IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnAfterBeginDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnAfterBeginDoc match. A handler subscribed to both OnBeforeBeginDoc
        /// and OnAfterBeginDoc needs a remove on each event, since each subscription lives in its
        /// own helper.
        /// </summary>
        public void remove_OnAfterBeginDoc(IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnAfterBeginDocDelegate != null) 
                                        && tmpSink.m_OnAfterBeginDocDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing here and in Cleanup follows the same sequence, so the
                                // provider ends in the same null state either way.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnAfterBeginPage handler with the same lock, lazy Init, Advise and list add as
        /// the other adds.
        /// </summary>
        public void add_OnAfterBeginPage(IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnAfterBeginPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterBeginPage subscription. The RemoveAt shifts later helpers down one
        /// index, which is harmless because the loop stops right after.
        /// </summary>
        public void remove_OnAfterBeginPage(IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnAfterBeginPageDelegate != null) 
                                        && tmpSink.m_OnAfterBeginPageDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // The count of 1 checked above means the just-removed helper was
                                // the last subscription of any event on this provider.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnAfterEndDoc handler. Each successful call grows the shared list by exactly one
        /// entry.
        /// </summary>
        public void add_OnAfterEndDoc(IgtTIFFEngineXEvents_OnAfterEndDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnAfterEndDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnAfterEndDoc match. Example: helpers [X, Y, Z], where Z holds h for
        /// OnAfterEndDoc. Removing h checks X and Y, matches Z at index 2, removes it, and keeps
        /// the connection because count 3 &gt; 1.
        /// </summary>
        public void remove_OnAfterEndDoc(IgtTIFFEngineXEvents_OnAfterEndDocEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnAfterEndDocDelegate != null) 
                                        && tmpSink.m_OnAfterEndDocDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last helper's removal gets here, after its own Unadvise
                                // has already run.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnAfterEndPage handler. The explicit event accessor below forwards += to this
        /// method.
        /// </summary>
        public void add_OnAfterEndPage(IgtTIFFEngineXEvents_OnAfterEndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnAfterEndPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterEndPage subscription, matched on that field only, and unadvised by
        /// its own cookie.
        /// </summary>
        public void remove_OnAfterEndPage(IgtTIFFEngineXEvents_OnAfterEndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnAfterEndPageDelegate != null) 
                                        && tmpSink.m_OnAfterEndPageDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // After this release, m_ConnectionPoint is null, so Cleanup at
                                // Dispose or finalization returns immediately.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCellDrawEx handler. It is kept apart from OnCellDraw, and each event needs its
        /// own subscription.
        /// </summary>
        public void add_OnCellDrawEx(IgtTIFFEngineXEvents_OnCellDrawExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IgtTIFFEngineXEvents_SinkHelper tmpSinkHelper = new IgtTIFFEngineXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_OnCellDrawExDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnCellDrawEx match. The shape matches all the other removes: null list
        /// check, one scan, at most one removal, and release when the list held a single helper.
        /// </summary>
        public void remove_OnCellDrawEx(IgtTIFFEngineXEvents_OnCellDrawExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            int count;
            int index;
            IgtTIFFEngineXEvents_SinkHelper tmpSink;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            tmpSink = ((IgtTIFFEngineXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_OnCellDrawExDelegate != null) 
                                        && tmpSink.m_OnCellDrawExDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Both fields are cleared together with the release, so an add
                                // that follows finds m_ConnectionPoint null and runs Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container. No COM call is made until the first add, so a provider that
        /// never receives a handler never looks up a connection point.
        /// </summary>
        public IgtTIFFEngineXEvents_EventProvider(object container) {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Cleanup, then tells the garbage collector not to run the finalizer, since nothing
        /// is left for it to release.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            // Without this call, the finalizer would run Cleanup again later; that second run
            // would return early, but only after taking the lock.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, as removing
        /// the last handler does; a later add connects again.
        /// </summary>
        private void Cleanup() {
            lock (this) {
                // Null means the provider was never connected or was already released. A second
                // Dispose, or the finalizer after a remove emptied the list, therefore does
                // nothing.
                if (m_ConnectionPoint == null)
                    return;
                // Each remaining helper is unadvised by its cookie. The list is not emptied entry
                // by entry because it is dropped whole below.
                foreach (IgtTIFFEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // The connection point is released only after all the Unadvise calls, because
                // those calls go through it.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup when Dispose was not called, so a provider dropped with handlers still
        /// attached unadvises them when the garbage collector finalizes it.
        /// </summary>
        ~IgtTIFFEngineXEvents_EventProvider() {
            // Cleanup takes the same lock on the finalizer thread.
            Cleanup();
        }

        /// <summary>
        /// These explicit interface implementations make += and -= on a reference typed as
        /// IgtTIFFEngineXEvents_Event call the matching add_ and remove_ methods above.
        /// </summary>
        event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler IgtTIFFEngineXEvents_Event.OnNeedFileName { add { add_OnNeedFileName(value); } remove { remove_OnNeedFileName(value); } }
        event IgtTIFFEngineXEvents_OnEMailErrorEventHandler IgtTIFFEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtTIFFEngineXEvents_OnEMailConnectedEventHandler IgtTIFFEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler IgtTIFFEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtTIFFEngineXEvents_OnEMailSuccessEventHandler IgtTIFFEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtTIFFEngineXEvents_OnEMailStatusEventHandler IgtTIFFEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        /// <summary>
        /// OnCellDraw and OnCellDrawEx below forward to different methods and fields, so
        /// subscribing to one does not subscribe to the other.
        /// </summary>
        event IgtTIFFEngineXEvents_OnCellDrawEventHandler IgtTIFFEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtTIFFEngineXEvents_OnEMailEventHandler IgtTIFFEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        event IgtTIFFEngineXEvents_OnErrorEventHandler IgtTIFFEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler IgtTIFFEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        /// <summary>
        /// The four before and after pairs for documents and pages each forward to their own
        /// methods. Subscribing to OnBeforeBeginDoc does not subscribe to OnAfterBeginDoc.
        /// </summary>
        event IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler IgtTIFFEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler IgtTIFFEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler IgtTIFFEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler IgtTIFFEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler IgtTIFFEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler IgtTIFFEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtTIFFEngineXEvents_OnAfterEndDocEventHandler IgtTIFFEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtTIFFEngineXEvents_OnAfterEndPageEventHandler IgtTIFFEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        /// <summary>
        /// OnCellDrawEx is wired the same way as the others: += adds a helper with its field set,
        /// and -= removes the first helper whose field is equal.
        /// </summary>
        event IgtTIFFEngineXEvents_OnCellDrawExEventHandler IgtTIFFEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
    }
}
