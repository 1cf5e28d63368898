/*
 * Exposes the events of a COM source object as .NET events by subscribing to one of the source's
 * connection points. The constructor keeps the source as a connection point container. The first
 * add_ call runs Init, which looks up the connection point for a fixed interface id and starts an
 * empty list of sink helpers. Each add_ call creates its own sink helper, advises it, and stores
 * the cookie and the delegate for that one event before listing it. Each remove_ call unadvises
 * the first helper holding an equal delegate for its event, and releases the connection point once
 * the list's last helper is gone. The add_ and remove_ methods and Cleanup, which Dispose and the
 * finalizer call, all take the monitor of this instance, so the shared connection point and list
 * change for one caller at a time.
 */
namespace eDocEngineX {
    
    
    /// <summary>
    ///Der IgtPDFEngineXEvents_EventProvider-Typ stellt benutzerdefinierte ereignisbasierte Schnittstellenmethoden im zulässigen IgtPDFEngineXEvents-Quellcodeschnittstelleninterface bereit.
    ///</summary>
    internal sealed partial class IgtPDFEngineXEvents_EventProvider : eDocEngineX.IgtPDFEngineXEvents_Event, System.IDisposable {
        
        // Member-Variablen.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink helper currently advised, one per handler added, in the order they were
        /// added. Init creates it, and the remove_ methods and Cleanup set it to null in the same
        /// step as m_ConnectionPoint. It therefore stays null before the first add and after the
        /// last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained by Init. Null means not connected, and every add_ method tests
        /// exactly this to decide whether to run Init again. The cookies stored on the listed
        /// helpers are valid only for unadvising on this connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methoden.
        private void Init() {
            // Stays null until FindConnectionPoint fills it through its out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempInterfaceGuid;
            // The sixteen bytes set below form the interface id whose connection point is
            // requested. The System.Guid byte-array constructor needs exactly 16 bytes, and their
            // order is part of the value, so none of these assignments may be moved or dropped.
            byte[] tempByteArray = new byte[16];
            tempByteArray[0] = ((byte)(80));
            tempByteArray[1] = ((byte)(119));
            tempByteArray[2] = ((byte)(151));
            tempByteArray[3] = ((byte)(40));
            tempByteArray[4] = ((byte)(56));
            tempByteArray[5] = ((byte)(12));
            tempByteArray[6] = ((byte)(193));
            tempByteArray[7] = ((byte)(68));
            tempByteArray[8] = ((byte)(183));
            tempByteArray[9] = ((byte)(204));
            tempByteArray[10] = ((byte)(191));
            tempByteArray[11] = ((byte)(84));
            tempByteArray[12] = ((byte)(205));
            tempByteArray[13] = ((byte)(126));
            tempByteArray[14] = ((byte)(217));
            tempByteArray[15] = ((byte)(151));
            // The id is built anew on each Init call and is only passed by reference to
            // FindConnectionPoint.
            tempInterfaceGuid = new System.Guid(tempByteArray);
            // Asks the source for the connection point of that interface. If the source does not
            // offer it, the COM error surfaces as an exception out of the calling add_ method.
            // That method's finally releases the lock, and neither field has been assigned yet.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempInterfaceGuid, out tempConnectionPoint);
            // Once this is set, later add_ calls skip Init until a remove_ that empties the list,
            // or Cleanup, clears it again.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Init runs only while m_ConnectionPoint is null, and the remove_ methods and Cleanup
            // set this list to null in the same step. A new empty list is therefore started here
            // for the new connection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Der OnEMailError-Ereignissatz verwaltet die OnEMailError-Ereignisdelegaten.
        ///</summary>
        public void add_OnEMailError(eDocEngineX.IgtPDFEngineXEvents_OnEMailErrorEventHandler handler) {
            // Takes the monitor of this instance, the same lock held by every other add_ and
            // remove_ method and by Cleanup. Init, Advise and the list change thus run for one
            // caller at a time.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // Runs on the very first add and again after the last handler of any event was
                    // removed. A handler of any event type brings up the single connection that
                    // all event types share.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                // Advise overwrites this through its out parameter. The initial 0 is never used as
                // a cookie.
                int tempCookie = 0;
                // Registers this new helper as a separate sink and returns a cookie for it. Every
                // handler gets its own Advise: adding three handlers, of the same or different
                // events, makes three subscriptions on the one connection point.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is kept on the helper because Unadvise in the remove_ methods and in
                // Cleanup needs it to end exactly this subscription.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the OnEMailError field is set by this method. The remove_ methods test
                // their own field for null before comparing, which keeps them from matching
                // helpers added for other events.
                tempSinkHelper.m_OnEMailErrorDelegate = handler;
                // Reached only after Advise has returned. If Advise throws, control goes straight
                // to finally, so the list holds only helpers that were actually advised.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // Releases the lock in finally, so an exception from Init or Advise cannot leave
                // the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailError-Ereignissatz verwaltet die OnEMailError-Ereignisdelegaten.
        ///</summary>
        public void remove_OnEMailError(eDocEngineX.IgtPDFEngineXEvents_OnEMailErrorEventHandler handler) {
            // Same monitor as the add_ methods, so a remove cannot run while an add is between
            // Advise and listing its helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read once, before any removal. The loop returns right after
                    // RemoveAt, so this stale bound is never used on the shortened list.
                    int tempCount = m_aEventSinkHelpers.Count;
                    // Searches from the front. Helpers were appended in order of addition, so the
                    // earliest equal handler is the one removed.
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Compares with delegate equality, so a delegate equal to the one that was
                        // added matches even if it is a different instance. Helpers created for
                        // other events have no OnEMailError delegate and are skipped by the null
                        // test.
                        if (((tempSinkHelper.m_OnEMailErrorDelegate != null) 
                                    && tempSinkHelper.m_OnEMailErrorDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper stays out of the list and the exception leaves through
                            // finally.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this single subscription using the cookie stored by
                            // add_OnEMailError. Other helpers on the same connection point keep
                            // receiving calls.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the size before RemoveAt, so 1 means the list has just
                            // become empty. For example, with two helpers, removing one sees
                            // tempCount 2 and keeps the connection; removing the other then sees 1
                            // and releases it.
                            if ((tempCount <= 1)) {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point. Both fields are set to null next, so the next
                                // add_ of any event runs Init and looks the connection point up
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. A handler that was added twice was
                            // advised twice and needs two removes to end both subscriptions.
                            return;
                        }
                    }
                }
            }
            finally {
                // Reached both after a match and when no helper matched, including when the list
                // is null. An unknown handler therefore leaves everything as it was.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailConnected-Ereignissatz verwaltet die OnEMailConnected-Ereignisdelegaten.
        ///</summary>
        public void add_OnEMailConnected(eDocEngineX.IgtPDFEngineXEvents_OnEMailConnectedEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnEMailConnected field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // If a handler of another event is already present, m_ConnectionPoint is set
                    // and this call advises on the same connection point without running Init.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // A failing Advise throws here. By then Init may already have stored the
                // connection point, so it stays open with whatever helpers were listed before.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailConnectedDelegate = handler;
                // The cookie and delegate are both set before the helper enters the list. A
                // remove_ call, which can only run after this lock is released, therefore always
                // sees complete entries.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailConnected-Ereignissatz verwaltet die OnEMailConnected-Ereignisdelegaten.
        ///</summary>
        public void remove_OnEMailConnected(eDocEngineX.IgtPDFEngineXEvents_OnEMailConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only add_OnEMailConnected fills this field. A delegate registered for
                        // another event is never matched here, since delegates of different types
                        // are not equal.
                        if (((tempSinkHelper.m_OnEMailConnectedDelegate != null) 
                                    && tempSinkHelper.m_OnEMailConnectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The release waits for the last helper of any event, not the last of
                            // this event. With one OnEMailConnected and one OnError handler,
                            // removing the first keeps the connection for the second.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Returning at once keeps the loop from reading the index that
                            // RemoveAt has just shifted.
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailDisConnected-Ereignissatz verwaltet die OnEMailDisConnected-Ereignisdelegaten.
        ///</summary>
        public void add_OnEMailDisConnected(eDocEngineX.IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnEMailDisConnected field of a new
            // helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // Init relies on the container stored by the constructor and is the only place
                    // the connection point is obtained.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailDisConnectedDelegate = handler;
                // Appending keeps handlers in the order they were added, which decides which of
                // two equal handlers a later remove finds first.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailDisConnected-Ereignissatz verwaltet die OnEMailDisConnected-Ereignisdelegaten.
        ///</summary>
        public void remove_OnEMailDisConnected(eDocEngineX.IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnEMailDisConnected field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    // A linear search over the helpers of every event, so its cost grows with the
                    // total number of handlers listed.
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnEMailDisConnectedDelegate != null) 
                                    && tempSinkHelper.m_OnEMailDisConnectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after the helper has left the list. If it throws, the
                            // entry is already gone, and the lock is still released by finally.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Setting the connection point to null is what the add_ methods
                                // test, so this step alone decides that the next add reconnects.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailSuccess-Ereignissatz verwaltet die OnEMailSuccess-Ereignisdelegaten.
        ///</summary>
        public void add_OnEMailSuccess(eDocEngineX.IgtPDFEngineXEvents_OnEMailSuccessEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnEMailSuccess field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // The connection point is checked under the lock, so two threads adding their
                    // first handlers at once cannot both run Init.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // Each call advises a new helper even if the same handler was added before. Adding
                // it twice gives two cookies and two list entries.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailSuccess-Ereignissatz verwaltet die OnEMailSuccess-Ereignisdelegaten.
        ///</summary>
        public void remove_OnEMailSuccess(eDocEngineX.IgtPDFEngineXEvents_OnEMailSuccessEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnEMailSuccess field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate equality: a delegate built again from the same method and
                        // target matches the one that was added.
                        if (((tempSinkHelper.m_OnEMailSuccessDelegate != null) 
                                    && tempSinkHelper.m_OnEMailSuccessDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with four helpers listed, tempCount is 4 here, so only this
                            // helper is unadvised and the connection point stays open for the
                            // other three.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped together with the connection point, so Init
                                // starts a new one on the next add.
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailStatus-Ereignissatz verwaltet die OnEMailStatus-Ereignisdelegaten.
        ///</summary>
        public void add_OnEMailStatus(eDocEngineX.IgtPDFEngineXEvents_OnEMailStatusEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnEMailStatus field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // The cookie returned here is the only handle for ending this subscription. Losing
                // it would leave the sink advised until the connection point itself is released.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailStatusDelegate = handler;
                // Listing the helper is the last step, so the list only grows by helpers that
                // already hold both their cookie and their delegate.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMailStatus-Ereignissatz verwaltet die OnEMailStatus-Ereignisdelegaten.
        ///</summary>
        public void remove_OnEMailStatus(eDocEngineX.IgtPDFEngineXEvents_OnEMailStatusEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnEMailStatus field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A handler not found here leaves the list unchanged, and removing it has
                        // no effect on other events' subscriptions.
                        if (((tempSinkHelper.m_OnEMailStatusDelegate != null) 
                                    && tempSinkHelper.m_OnEMailStatusDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount of 1 means this was the only helper left: the list is now
                            // empty and the shared connection point is released.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMail-Ereignissatz verwaltet die OnEMail-Ereignisdelegaten.
        ///</summary>
        public void add_OnEMail(eDocEngineX.IgtPDFEngineXEvents_OnEMailEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnEMail field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // After an earlier remove emptied the list, this call fetches the connection
                    // point again from the same container.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // The helper itself is passed as the sink object to the source through the
                // connection point.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnEMail-Ereignissatz verwaltet die OnEMail-Ereignisdelegaten.
        ///</summary>
        public void remove_OnEMail(eDocEngineX.IgtPDFEngineXEvents_OnEMailEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnEMail field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The field tested is OnEMail only; helpers for OnEMailError,
                        // OnEMailStatus and the other e-mail events use their own fields and never
                        // match here.
                        if (((tempSinkHelper.m_OnEMailDelegate != null) 
                                    && tempSinkHelper.m_OnEMailDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise happens while the lock is held, so no add_ can advise on
                            // this connection point while it is being released.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnCellDraw-Ereignissatz verwaltet die OnCellDraw-Ereignisdelegaten.
        ///</summary>
        public void add_OnCellDraw(eDocEngineX.IgtPDFEngineXEvents_OnCellDrawEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnCellDraw field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // The connection point shared with every other event is obtained here only
                    // when none is open.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // Each OnCellDraw handler becomes its own sink. Two handlers mean two advised
                // helpers, not one helper holding a combined delegate.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCellDrawDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnCellDraw-Ereignissatz verwaltet die OnCellDraw-Ereignisdelegaten.
        ///</summary>
        public void remove_OnCellDraw(eDocEngineX.IgtPDFEngineXEvents_OnCellDrawEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnCellDraw field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers created by add_OnCellDrawEx use a separate field and are not
                        // matched by this method.
                        if (((tempSinkHelper.m_OnCellDrawDelegate != null) 
                                    && tempSinkHelper.m_OnCellDrawDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The count includes helpers of every event, so the connection point
                            // is released only when no handler of any kind is left.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnError-Ereignissatz verwaltet die OnError-Ereignisdelegaten.
        ///</summary>
        public void add_OnError(eDocEngineX.IgtPDFEngineXEvents_OnErrorEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnError field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // Exceptions from Init leave this method through finally with both fields
                    // still null, so a later add tries Init again.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // Advise is called with the lock held. A remove_ or Cleanup running on another
                // thread waits until this helper is listed.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnError-Ereignissatz verwaltet die OnError-Ereignisdelegaten.
        ///</summary>
        public void remove_OnError(eDocEngineX.IgtPDFEngineXEvents_OnErrorEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnError field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only the first equal OnError delegate is removed per call, so each add
                        // needs its own remove.
                        if (((tempSinkHelper.m_OnErrorDelegate != null) 
                                    && tempSinkHelper.m_OnErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                // After this release, the remaining calls from any add_ method go
                                // through Init again before advising.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnCalcVariables-Ereignissatz verwaltet die OnCalcVariables-Ereignisdelegaten.
        ///</summary>
        public void add_OnCalcVariables(eDocEngineX.IgtPDFEngineXEvents_OnCalcVariablesEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnCalcVariables field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // The cookie returned here is copied onto the helper on the next line, so a later
                // Unadvise ends exactly this subscription.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCalcVariablesDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnCalcVariables-Ereignissatz verwaltet die OnCalcVariables-Ereignisdelegaten.
        ///</summary>
        public void remove_OnCalcVariables(eDocEngineX.IgtPDFEngineXEvents_OnCalcVariablesEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnCalcVariables field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A helper whose OnCalcVariables field is null belongs to another event
                        // and is passed over.
                        if (((tempSinkHelper.m_OnCalcVariablesDelegate != null) 
                                    && tempSinkHelper.m_OnCalcVariablesDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                // Reached only when this removal emptied the list. Example: one
                                // handler added and removed gives tempCount 1, so the connection
                                // point is released right away.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeBeginDoc-Ereignissatz verwaltet die OnBeforeBeginDoc-Ereignisdelegaten.
        ///</summary>
        public void add_OnBeforeBeginDoc(eDocEngineX.IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnBeforeBeginDoc field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // The connection is shared, so the first handler added for any event, this one
                    // included, triggers the lookup.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeBeginDocDelegate = handler;
                // The helper is appended only after it is fully set up and advised.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeBeginDoc-Ereignissatz verwaltet die OnBeforeBeginDoc-Ereignisdelegaten.
        ///</summary>
        public void remove_OnBeforeBeginDoc(eDocEngineX.IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnBeforeBeginDoc field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The search stops at the first match, so duplicates further back in the
                        // list stay advised.
                        if (((tempSinkHelper.m_OnBeforeBeginDocDelegate != null) 
                                    && tempSinkHelper.m_OnBeforeBeginDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount was taken before RemoveAt, so 1 here means the list is
                            // empty now.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeBeginPage-Ereignissatz verwaltet die OnBeforeBeginPage-Ereignisdelegaten.
        ///</summary>
        public void add_OnBeforeBeginPage(eDocEngineX.IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnBeforeBeginPage field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // Each handler gets a separate cookie from Advise, even when the same delegate was
                // added before.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeBeginPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeBeginPage-Ereignissatz verwaltet die OnBeforeBeginPage-Ereignisdelegaten.
        ///</summary>
        public void remove_OnBeforeBeginPage(eDocEngineX.IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnBeforeBeginPage field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate equality decides the match, so the caller must pass a delegate
                        // equal to the one it added.
                        if (((tempSinkHelper.m_OnBeforeBeginPageDelegate != null) 
                                    && tempSinkHelper.m_OnBeforeBeginPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                // Both fields are set to null right after this release, so later
                                // add_ calls see the instance as unconnected.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeEndDoc-Ereignissatz verwaltet die OnBeforeEndDoc-Ereignisdelegaten.
        ///</summary>
        public void add_OnBeforeEndDoc(eDocEngineX.IgtPDFEngineXEvents_OnBeforeEndDocEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnBeforeEndDoc field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    // Init replaces the list with a new empty one, which is valid only because no
                    // helper is listed while m_ConnectionPoint is null.
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeEndDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeEndDoc-Ereignissatz verwaltet die OnBeforeEndDoc-Ereignisdelegaten.
        ///</summary>
        public void remove_OnBeforeEndDoc(eDocEngineX.IgtPDFEngineXEvents_OnBeforeEndDocEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnBeforeEndDoc field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnBeforeEndDocDelegate != null) 
                                    && tempSinkHelper.m_OnBeforeEndDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie stored on the helper by add_OnBeforeEndDoc.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeEndPage-Ereignissatz verwaltet die OnBeforeEndPage-Ereignisdelegaten.
        ///</summary>
        public void add_OnBeforeEndPage(eDocEngineX.IgtPDFEngineXEvents_OnBeforeEndPageEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnBeforeEndPage field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // Advise runs under the lock, like every subscription change on this instance.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeEndPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnBeforeEndPage-Ereignissatz verwaltet die OnBeforeEndPage-Ereignisdelegaten.
        ///</summary>
        public void remove_OnBeforeEndPage(eDocEngineX.IgtPDFEngineXEvents_OnBeforeEndPageEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnBeforeEndPage field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnBeforeEndPageDelegate != null) 
                                    && tempSinkHelper.m_OnBeforeEndPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The release follows removal of the last helper of any event, not
                            // just the last OnBeforeEndPage one.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterBeginDoc-Ereignissatz verwaltet die OnAfterBeginDoc-Ereignisdelegaten.
        ///</summary>
        public void add_OnAfterBeginDoc(eDocEngineX.IgtPDFEngineXEvents_OnAfterBeginDocEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnAfterBeginDoc field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // This method sets only the OnAfterBeginDoc field, and remove_OnAfterBeginDoc
                // tests only that field.
                tempSinkHelper.m_OnAfterBeginDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterBeginDoc-Ereignissatz verwaltet die OnAfterBeginDoc-Ereignisdelegaten.
        ///</summary>
        public void remove_OnAfterBeginDoc(eDocEngineX.IgtPDFEngineXEvents_OnAfterBeginDocEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnAfterBeginDoc field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnAfterBeginDocDelegate != null) 
                                    && tempSinkHelper.m_OnAfterBeginDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with an OnAfterBeginDoc and an OnAfterEndDoc handler
                            // listed, tempCount is 2, so the connection point stays open here.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterBeginPage-Ereignissatz verwaltet die OnAfterBeginPage-Ereignisdelegaten.
        ///</summary>
        public void add_OnAfterBeginPage(eDocEngineX.IgtPDFEngineXEvents_OnAfterBeginPageEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnAfterBeginPage field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // A helper added here is later unadvised either by remove_OnAfterBeginPage or by
                // Cleanup.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterBeginPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterBeginPage-Ereignissatz verwaltet die OnAfterBeginPage-Ereignisdelegaten.
        ///</summary>
        public void remove_OnAfterBeginPage(eDocEngineX.IgtPDFEngineXEvents_OnAfterBeginPageEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnAfterBeginPage field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnAfterBeginPageDelegate != null) 
                                    && tempSinkHelper.m_OnAfterBeginPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add_ of any event finds both fields null and runs Init
                                // first.
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterEndDoc-Ereignissatz verwaltet die OnAfterEndDoc-Ereignisdelegaten.
        ///</summary>
        public void add_OnAfterEndDoc(eDocEngineX.IgtPDFEngineXEvents_OnAfterEndDocEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnAfterEndDoc field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // A second add of the same handler yields a second cookie and a second listed
                // helper.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterEndDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterEndDoc-Ereignissatz verwaltet die OnAfterEndDoc-Ereignisdelegaten.
        ///</summary>
        public void remove_OnAfterEndDoc(eDocEngineX.IgtPDFEngineXEvents_OnAfterEndDocEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnAfterEndDoc field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnAfterEndDocDelegate != null) 
                                    && tempSinkHelper.m_OnAfterEndDocDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Only this helper's subscription ends here; the others remain advised
                            // on the same connection point.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterEndPage-Ereignissatz verwaltet die OnAfterEndPage-Ereignisdelegaten.
        ///</summary>
        public void add_OnAfterEndPage(eDocEngineX.IgtPDFEngineXEvents_OnAfterEndPageEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnAfterEndPage field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                // If Advise throws, the helper never reaches the list and finally releases the
                // lock.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterEndPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnAfterEndPage-Ereignissatz verwaltet die OnAfterEndPage-Ereignisdelegaten.
        ///</summary>
        public void remove_OnAfterEndPage(eDocEngineX.IgtPDFEngineXEvents_OnAfterEndPageEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnAfterEndPage field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnAfterEndPageDelegate != null) 
                                    && tempSinkHelper.m_OnAfterEndPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                // Reached only when tempCount was 1, meaning this helper was the
                                // last one listed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnCellDrawEx-Ereignissatz verwaltet die OnCellDrawEx-Ereignisdelegaten.
        ///</summary>
        public void add_OnCellDrawEx(eDocEngineX.IgtPDFEngineXEvents_OnCellDrawExEventHandler handler) {
            // Same steps as add_OnEMailError, filling the OnCellDrawEx field of a new helper.
            System.Threading.Monitor.Enter(this);
            try {
                // Einhängen in ConnectionPoint, falls erforderlich.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Neuen SinkHelper-Eintrag für den entsprechenden Ereignis-Delegaten erstellen.
                eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = new eDocEngineX.IgtPDFEngineXEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The OnCellDrawEx field is kept separate from OnCellDraw, so each event is
                // removed only through its own remove_ method.
                tempSinkHelper.m_OnCellDrawExDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Der OnCellDrawEx-Ereignissatz verwaltet die OnCellDrawEx-Ereignisdelegaten.
        ///</summary>
        public void remove_OnCellDrawEx(eDocEngineX.IgtPDFEngineXEvents_OnCellDrawExEventHandler handler) {
            // Same steps as remove_OnEMailError, matching on the OnCellDrawEx field.
            System.Threading.Monitor.Enter(this);
            try {
                // Ereignis-Delegat suchen und Helferklassen-Element aus der Liste entfernen.
                if ((m_aEventSinkHelpers != null)) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        eDocEngineX.IgtPDFEngineXEvents_SinkHelper tempSinkHelper = ((eDocEngineX.IgtPDFEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_OnCellDrawExDelegate != null) 
                                    && tempSinkHelper.m_OnCellDrawExDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends the subscription before any possible release of the
                            // connection point below.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz des IgtPDFEngineXEvents_EventProvider-Typverweises.
        ///</summary>
        public IgtPDFEngineXEvents_EventProvider(object sourceObject) {
            // For a COM object, this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if the source does not support it. No connection is made here;
            // that waits for the first add_ call. A null source passes the cast and is only
            // dereferenced when Init runs.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(sourceObject));
        }
        
        /// <summary>
        ///IDisposable-Member, stellt Möglichkeit zur benutzerdefinierten Anpassung bereit, um die ausstehenden Ressourcen beim Aufruf Dispose freizugeben.
        ///</summary>
        public void Dispose() {
            // Nicht verwalteten Code ausführen, um die Ressourcen zu bereinigen.
            Cleanup();
            // Ausführung des Finalizers für das angegebene Objekt abbrechen, da alle Ressourcen bereinigt sind.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, as removing
        /// the last handler does; a later add connects again.
        /// </summary>
        private void Cleanup() {
            // Same monitor as the Monitor.Enter calls in the add_ and remove_ methods, so cleanup
            // cannot interleave with a subscription change.
            lock (this) {
                // When not connected there is nothing to unadvise. A repeated call, or a call
                // after the last remove, does nothing.
                if (m_ConnectionPoint == null)
                    return;
                // Every listed cookie is unadvised in list order. Afterwards the list is not
                // emptied but dropped below, together with the connection point.
                foreach (IgtPDFEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // Releases the wrapper's reference to the connection point only after all of its
                // helpers have been unadvised.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup when the object is collected without Dispose. Dispose calls
        /// GC.SuppressFinalize, so after Dispose this does not run.
        /// </summary>
        ~IgtPDFEngineXEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Explicit implementations of the interface events. Each accessor only forwards to the
        /// matching add_ or remove_ method, so += and -= through the interface use the same lock
        /// and connection handling.
        /// </summary>
        event IgtPDFEngineXEvents_OnAfterBeginDocEventHandler IgtPDFEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtPDFEngineXEvents_OnAfterBeginPageEventHandler IgtPDFEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtPDFEngineXEvents_OnAfterEndDocEventHandler IgtPDFEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtPDFEngineXEvents_OnAfterEndPageEventHandler IgtPDFEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        event IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler IgtPDFEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler IgtPDFEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtPDFEngineXEvents_OnBeforeEndDocEventHandler IgtPDFEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtPDFEngineXEvents_OnBeforeEndPageEventHandler IgtPDFEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        /// <summary>
        /// Forwards like the others; it and every other event share the single connection point and
        /// helper list.
        /// </summary>
        event IgtPDFEngineXEvents_OnCalcVariablesEventHandler IgtPDFEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        event IgtPDFEngineXEvents_OnCellDrawEventHandler IgtPDFEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        /// <summary>
        /// OnCellDrawEx has its own add_ and remove_ pair, separate from OnCellDraw above.
        /// </summary>
        event IgtPDFEngineXEvents_OnCellDrawExEventHandler IgtPDFEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
        event IgtPDFEngineXEvents_OnEMailEventHandler IgtPDFEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        event IgtPDFEngineXEvents_OnEMailConnectedEventHandler IgtPDFEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler IgtPDFEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtPDFEngineXEvents_OnEMailErrorEventHandler IgtPDFEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtPDFEngineXEvents_OnEMailStatusEventHandler IgtPDFEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        event IgtPDFEngineXEvents_OnEMailSuccessEventHandler IgtPDFEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        /// <summary>
        /// Last forwarding accessor. Removing through it affects only helpers whose OnError field
        /// holds an equal delegate.
        /// </summary>
        event IgtPDFEngineXEvents_OnErrorEventHandler IgtPDFEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
    }
}
