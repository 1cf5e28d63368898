/*
 * Connects managed delegates to a COM object's outgoing event interface through the
 * connection-point protocol, with one advised sink helper for each subscribed handler. The
 * constructor only stores the container. The first add for any event calls Init, which finds the
 * connection point and creates the helper list; Advise then registers a new
 * IgtPNGEngineXEvents_SinkHelper, and the helper keeps the cookie Advise returns. A remove scans
 * the shared list for the first helper whose field for that event equals the handler and unadvises
 * it; if that was the last helper, it also releases the connection point, so a later add connects
 * again. Cleanup, reached from Dispose or the finalizer, unadvises whatever is left, and every one
 * of these methods takes the monitor on this instance, so adds, removes and cleanup never
 * interleave.
 */
namespace eDocEngineX
{
    internal sealed partial class IgtPNGEngineXEvents_EventProvider : eDocEngineX.IgtPNGEngineXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set by the constructor from the object passed in and read only by Init, which asks it
        /// for the connection point each time a connection is made.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscription, across all events. It is null before the first add
        /// and after the last remove or Cleanup, and it only ever contains helpers whose Advise
        /// succeeded.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value marks the unconnected state. Add methods test it to decide whether Init
        /// must run, and the last remove and Cleanup set it back to null after releasing it.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Connects to the source. It asks the container for the connection point of the outgoing
        /// interface named by tempGuid, then starts an empty helper list. Every add calls it while
        /// m_ConnectionPoint is null, and it always runs under the caller's lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. The resulting value names
            // the event interface whose connection point the container is asked for.
            System.Guid tempGuid = new System.Guid(new byte[] {
                54, 92, 128, 82, 
                186, 104, 85, 75, 
                177, 169, 230, 47, 
                101, 41, 138, 92 });
            // FindConnectionPoint reports failure, such as a container with no connection point
            // for this interface, as an exception. In that case m_ConnectionPoint stays null and
            // the list is untouched, so the next add simply tries to connect again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint; 
            // Every path that sets m_ConnectionPoint to null also sets this list to null, so
            // replacing it with a fresh list never drops a helper that is still advised.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler. Under the instance monitor it connects on first use, creates a
        /// fresh sink helper, advises it to get a cookie, and stores the cookie and the handler in
        /// the helper's OnNeedFileName field. It then appends the helper to the shared list. Every
        /// other add_ method repeats these steps and differs only in which delegate field it fills,
        /// so each helper serves one event and one handler. Adding the same handler twice yields
        /// two helpers with two cookies.
        /// </summary>
        public void add_OnNeedFileName(eDocEngineX.IgtPNGEngineXEvents_OnNeedFileNameEventHandler handler)
        {
            // Locks this instance, the same monitor Cleanup takes with lock(this), so an add
            // cannot run while the list is being walked or reset. The matching Exit sits in
            // finally, so an exception from Init or Advise still releases the lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing was ever subscribed, the last handler was
                // removed, or Cleanup ran. In each of these cases the list is null as well, so
                // Init must run before either field is used.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // The helper is the object handed to the connection point as the sink, so it has
                // to exist before Advise, which takes it as its argument.
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                // Advise registers the sink and returns the cookie that identifies this
                // registration. If Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the helper,
                // where both the remove methods and Cleanup read it back.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Setting only this field is what lets remove_OnNeedFileName find the helper
                // later, because each remove method inspects only its own event's field.
                tempSinkHelper.m_OnNeedFileNameDelegate = handler;
                // The helper is appended after Advise and the field assignments, so any helper a
                // remove scan reads is already fully set up.
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one handler. It scans the list from index 0 for the first helper whose
        /// OnNeedFileName field equals the handler, drops that helper from the list, unadvises its
        /// cookie and stops. Helpers made for other events have null in this field and are passed
        /// over. If nothing matches, including when the list is null because nothing is subscribed,
        /// the method returns without any COM call.
        /// </summary>
        public void remove_OnNeedFileName(eDocEngineX.IgtPNGEngineXEvents_OnNeedFileNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove or Cleanup, so a
                // remove at those times does nothing instead of dereferencing null.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once, before the loop. This works only because the loop
                    // breaks right after RemoveAt, so the shrunken list is never indexed using the
                    // old count.
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    // The guard is needed because a do-while body runs once before its test, and
                    // indexing an empty list at 0 would throw ArgumentOutOfRangeException.
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches the one that was
                            // added. A null handler never matches, because Equals(null) is false
                            // for any stored delegate. Only the first match is taken, so a handler
                            // added twice needs two removes.
                            if ((tempSinkHelper.m_OnNeedFileNameDelegate != null) && tempSinkHelper.m_OnNeedFileNameDelegate.Equals(handler) == true)
                            {
                                // The helper leaves the list before Unadvise is called, and both
                                // happen under the same lock, so no other add, remove or Cleanup
                                // sees it half-removed.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie ends only this registration;
                                // other helpers on the same connection point stay advised.
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // numCount still holds the count from before RemoveAt, so a value
                                // of 1 means the list is now empty. Example: with the list [A for
                                // OnError, B for OnNeedFileName], removing B's handler finds it at
                                // index 1 with numCount 2, so the connection stays. Removing A's
                                // handler next sees numCount 1 and disconnects.
                                if (numCount == 1)
                                {
                                    // Releasing the runtime callable wrapper for the connection
                                    // point and nulling both fields returns the provider to its
                                    // unconnected state. The next add detects this and calls Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping after the first match leaves any further equal handlers
                                // subscribed. It also avoids reading the list at an index the
                                // removal has shifted.
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as add_OnNeedFileName but fills m_OnEMailErrorDelegate. The
        /// helper created here is separate from helpers for other events, even though they all
        /// share one connection point and one list.
        /// </summary>
        public void add_OnEMailError(eDocEngineX.IgtPNGEngineXEvents_OnEMailErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If Init throws here, m_ConnectionPoint stays null and the list is untouched, so
                // the next add for any event tries to connect again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnEMailError field equals the handler. The same delegate
        /// registered only for other events is not found here, because those helpers leave this
        /// field null.
        /// </summary>
        public void remove_OnEMailError(eDocEngineX.IgtPNGEngineXEvents_OnEMailErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnEMailErrorDelegate != null) && tempSinkHelper.m_OnEMailErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Only the very last listed helper, whatever its event, triggers
                                // the release. Removing an OnEMailError handler while handlers for
                                // other events remain leaves the connection open.
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnEMailConnected through m_OnEMailConnectedDelegate, connecting first if
        /// needed. The cookie returned for this sink identifies this registration alone, which is
        /// what lets Unadvise end just this subscription.
        /// </summary>
        public void add_OnEMailConnected(eDocEngineX.IgtPNGEngineXEvents_OnEMailConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEMailConnected subscription. When several helpers hold equal handlers, the
        /// one with the lowest index, the earliest still-listed add, is removed.
        /// </summary>
        public void remove_OnEMailConnected(eDocEngineX.IgtPNGEngineXEvents_OnEMailConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnEMailConnectedDelegate != null) && tempSinkHelper.m_OnEMailConnectedDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnEMailDisConnected. Advise runs while the lock is held, and the helper is
        /// listed before the lock is released, so a remove on another thread always finds it once
        /// this call returns.
        /// </summary>
        public void add_OnEMailDisConnected(eDocEngineX.IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailDisConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEMailDisConnected handler. Worked case: with the list [H0 OnEMailStatus,
        /// H1 OnEMailDisConnected, H2 OnEMailDisConnected equal to H1], numCount is 3. Index 0 is
        /// skipped, and index 1 matches and is removed and unadvised. The list becomes [H0, H2] and
        /// the connection stays.
        /// </summary>
        public void remove_OnEMailDisConnected(eDocEngineX.IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnEMailDisConnectedDelegate != null) && tempSinkHelper.m_OnEMailDisConnectedDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnEMailSuccess. The cookie is assigned only after Advise returns, so a
        /// failing Advise leaves the half-built helper in nothing but a discarded local.
        /// </summary>
        public void add_OnEMailSuccess(eDocEngineX.IgtPNGEngineXEvents_OnEMailSuccessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OnEMailSuccess handler. When nothing matches, it changes
        /// nothing and makes no COM call, so removing a handler that was never added has no effect.
        /// </summary>
        public void remove_OnEMailSuccess(eDocEngineX.IgtPNGEngineXEvents_OnEMailSuccessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnEMailSuccessDelegate != null) && tempSinkHelper.m_OnEMailSuccessDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnEMailStatus by filling m_OnEMailStatusDelegate. Each add costs one
        /// Advise call on the COM object, because helpers are never shared between handlers.
        /// </summary>
        public void add_OnEMailStatus(eDocEngineX.IgtPNGEngineXEvents_OnEMailStatusEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailStatusDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEMailStatus handler. The scan walks the helpers for every event, so its
        /// cost grows with the total number of subscriptions, not just this event's.
        /// </summary>
        public void remove_OnEMailStatus(eDocEngineX.IgtPNGEngineXEvents_OnEMailStatusEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnEMailStatusDelegate != null) && tempSinkHelper.m_OnEMailStatusDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnCellDraw, kept separate from OnCellDrawEx. A handler added here sits in
        /// m_OnCellDrawDelegate and is only found again by remove_OnCellDraw.
        /// </summary>
        public void add_OnCellDraw(eDocEngineX.IgtPNGEngineXEvents_OnCellDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCellDrawDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCellDraw handler, checking only m_OnCellDrawDelegate. The null test before
        /// Equals is what lets the scan pass over helpers made for any other event.
        /// </summary>
        public void remove_OnCellDraw(eDocEngineX.IgtPNGEngineXEvents_OnCellDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnCellDrawDelegate != null) && tempSinkHelper.m_OnCellDrawDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnEMail through m_OnEMailDelegate. Its name prefixes several other e-mail
        /// events, but each of those has its own field and add method, so subscribing here does not
        /// touch them.
        /// </summary>
        public void add_OnEMail(eDocEngineX.IgtPNGEngineXEvents_OnEMailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEMailDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEMail handler. A helper holding an OnEMailError or OnEMailStatus handler
        /// is skipped, because its m_OnEMailDelegate is null.
        /// </summary>
        public void remove_OnEMail(eDocEngineX.IgtPNGEngineXEvents_OnEMailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnEMailDelegate != null) && tempSinkHelper.m_OnEMailDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnError. If this is the first subscription after the last handler was
        /// removed, Init runs again and builds a new list, since the earlier list was discarded
        /// along with the connection point.
        /// </summary>
        public void add_OnError(eDocEngineX.IgtPNGEngineXEvents_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnError handler. When it is the last listed helper, the connection point is
        /// released here, and a later Cleanup finds m_ConnectionPoint null and returns at once.
        /// </summary>
        public void remove_OnError(eDocEngineX.IgtPNGEngineXEvents_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnErrorDelegate != null) && tempSinkHelper.m_OnErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnCalcVariables. The lock is taken before the null test, so two threads
        /// adding at once cannot both see a null connection point and each run Init.
        /// </summary>
        public void add_OnCalcVariables(eDocEngineX.IgtPNGEngineXEvents_OnCalcVariablesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCalcVariablesDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCalcVariables handler. Example with a single listed helper for this
        /// handler: numCount is 1 and index 0 matches. The helper is removed and unadvised, the
        /// connection point is released, and both fields go to null.
        /// </summary>
        public void remove_OnCalcVariables(eDocEngineX.IgtPNGEngineXEvents_OnCalcVariablesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnCalcVariablesDelegate != null) && tempSinkHelper.m_OnCalcVariablesDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnBeforeBeginDoc through m_OnBeforeBeginDocDelegate. The four Before and
        /// four After document and page events each follow this same per-handler pattern with their
        /// own field.
        /// </summary>
        public void add_OnBeforeBeginDoc(eDocEngineX.IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeBeginDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeBeginDoc handler. Unadvise runs inside the lock, so while this call
        /// waits on the COM object, other adds and removes on this provider wait too.
        /// </summary>
        public void remove_OnBeforeBeginDoc(eDocEngineX.IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnBeforeBeginDocDelegate != null) && tempSinkHelper.m_OnBeforeBeginDocDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnBeforeBeginPage. Only this method and its remove use
        /// m_OnBeforeBeginPageDelegate, so the field ties one subscription to its later removal.
        /// </summary>
        public void add_OnBeforeBeginPage(eDocEngineX.IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeBeginPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeBeginPage handler. Because the search uses Equals, removing with a
        /// different delegate instance built from the same method and target still succeeds.
        /// </summary>
        public void remove_OnBeforeBeginPage(eDocEngineX.IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnBeforeBeginPageDelegate != null) && tempSinkHelper.m_OnBeforeBeginPageDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnBeforeEndDoc. The list grows by one helper per call, with no upper bound
        /// and no check for an equal handler already listed.
        /// </summary>
        public void add_OnBeforeEndDoc(eDocEngineX.IgtPNGEngineXEvents_OnBeforeEndDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeEndDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeEndDoc handler. It takes the helper out of the list first, then ends
        /// its registration using the helper's own cookie.
        /// </summary>
        public void remove_OnBeforeEndDoc(eDocEngineX.IgtPNGEngineXEvents_OnBeforeEndDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnBeforeEndDocDelegate != null) && tempSinkHelper.m_OnBeforeEndDocDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnBeforeEndPage. Until this or another add has run, m_ConnectionPoint is
        /// null and nothing is registered with the COM object.
        /// </summary>
        public void add_OnBeforeEndPage(eDocEngineX.IgtPNGEngineXEvents_OnBeforeEndPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeEndPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeEndPage handler. The numCount == 1 test decides whether to
        /// disconnect, so it relies on the count having been read before RemoveAt.
        /// </summary>
        public void remove_OnBeforeEndPage(eDocEngineX.IgtPNGEngineXEvents_OnBeforeEndPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnBeforeEndPageDelegate != null) && tempSinkHelper.m_OnBeforeEndPageDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnAfterBeginDoc. The finally block releases the monitor on every path, so
        /// a COM failure while connecting or advising does not leave this instance locked for later
        /// calls.
        /// </summary>
        public void add_OnAfterBeginDoc(eDocEngineX.IgtPNGEngineXEvents_OnAfterBeginDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterBeginDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAfterBeginDoc handler. Other OnAfterBeginDoc handlers that are not equal
        /// to it keep their helpers and cookies.
        /// </summary>
        public void remove_OnAfterBeginDoc(eDocEngineX.IgtPNGEngineXEvents_OnAfterBeginDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnAfterBeginDocDelegate != null) && tempSinkHelper.m_OnAfterBeginDocDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnAfterBeginPage. A call here after Dispose still connects, because the
        /// null connection point sends it through Init, which reuses the stored container.
        /// </summary>
        public void add_OnAfterBeginPage(eDocEngineX.IgtPNGEngineXEvents_OnAfterBeginPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterBeginPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAfterBeginPage handler. The loop index only advances past helpers that do
        /// not match, and the first match ends the scan.
        /// </summary>
        public void remove_OnAfterBeginPage(eDocEngineX.IgtPNGEngineXEvents_OnAfterBeginPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnAfterBeginPageDelegate != null) && tempSinkHelper.m_OnAfterBeginPageDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnAfterEndDoc. The cookie is stored on the helper so that either
        /// remove_OnAfterEndDoc or Cleanup can later unadvise it.
        /// </summary>
        public void add_OnAfterEndDoc(eDocEngineX.IgtPNGEngineXEvents_OnAfterEndDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterEndDocDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAfterEndDoc handler. If the list is non-null but every helper belongs to
        /// other events, the loop visits each index once and exits without any change.
        /// </summary>
        public void remove_OnAfterEndDoc(eDocEngineX.IgtPNGEngineXEvents_OnAfterEndDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnAfterEndDocDelegate != null) && tempSinkHelper.m_OnAfterEndDocDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnAfterEndPage with its own helper and cookie. A single connection point
        /// carries this registration and those of every other event.
        /// </summary>
        public void add_OnAfterEndPage(eDocEngineX.IgtPNGEngineXEvents_OnAfterEndPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterEndPageDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAfterEndPage handler. Because the connection point is released when the
        /// list empties, the COM object holds no sinks from this provider while nothing is
        /// subscribed.
        /// </summary>
        public void remove_OnAfterEndPage(eDocEngineX.IgtPNGEngineXEvents_OnAfterEndPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnAfterEndPageDelegate != null) && tempSinkHelper.m_OnAfterEndPageDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to OnCellDrawEx through m_OnCellDrawExDelegate, which is distinct from
        /// OnCellDraw, so a handler for one event is never found by the other's remove.
        /// </summary>
        public void add_OnCellDrawEx(eDocEngineX.IgtPNGEngineXEvents_OnCellDrawExEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IgtPNGEngineXEvents_SinkHelper tempSinkHelper = new IgtPNGEngineXEvents_SinkHelper(); 
                int tempCookie = 0; 
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCellDrawExDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper); 
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnCellDrawEx field equals the handler. If that helper was
        /// the only one listed, it then disconnects from the COM object.
        /// </summary>
        public void remove_OnCellDrawEx(eDocEngineX.IgtPNGEngineXEvents_OnCellDrawExEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numCount = m_aEventSinkHelpers.Count; 
                    int index = 0; 
                    if (numCount > 0)
                    {
                        do
                        {
                            eDocEngineX.IgtPNGEngineXEvents_SinkHelper tempSinkHelper = (eDocEngineX.IgtPNGEngineXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((tempSinkHelper.m_OnCellDrawExDelegate != null) && tempSinkHelper.m_OnCellDrawExDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break; 
                            }
                            index++; 
                        } while (index < numCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add. A
        /// container that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException, while a null container is stored as is and fails only when Init
        /// first runs.
        /// </summary>
        public IgtPNGEngineXEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Disconnects at once instead of waiting for the finalizer, then suppresses finalization.
        /// Calling it again does nothing more, because Cleanup returns as soon as it finds the
        /// connection point null.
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
            // Takes the same monitor as the add and remove methods, so the list cannot change
            // while it is enumerated below.
            lock (this)
            {
                // A null connection point means never connected or already disconnected. The list
                // is then null too, and returning here keeps the foreach from enumerating null.
                if (m_ConnectionPoint == null)
                    return;
                // Each listed helper is unadvised, whatever event it serves, using the cookie
                // stored when it was added.
                foreach (IgtPNGEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // The release and nulling mirror the last-handler branch of the remove methods, so
                // a later add reconnects through Init.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup when the provider is collected without Dispose having been called. After
        /// Dispose, SuppressFinalize keeps this from running.
        /// </summary>
        ~IgtPNGEngineXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Each explicit interface event forwards += to the matching add_ method and -= to the
        /// matching remove_ method. Subscribers going through IgtPNGEngineXEvents_Event therefore
        /// get the connect-on-first-add and disconnect-on-last-remove behavior described above.
        /// </summary>
        event IgtPNGEngineXEvents_OnNeedFileNameEventHandler IgtPNGEngineXEvents_Event.OnNeedFileName { add { add_OnNeedFileName(value); } remove { remove_OnNeedFileName(value); } }
        /// <summary>
        /// OnEMailError subscriptions enter the shared list as helpers whose m_OnEMailErrorDelegate
        /// is set.
        /// </summary>
        event IgtPNGEngineXEvents_OnEMailErrorEventHandler IgtPNGEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtPNGEngineXEvents_OnEMailConnectedEventHandler IgtPNGEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler IgtPNGEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtPNGEngineXEvents_OnEMailSuccessEventHandler IgtPNGEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtPNGEngineXEvents_OnEMailStatusEventHandler IgtPNGEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        /// <summary>
        /// OnCellDraw goes to its own add and remove pair and shares nothing with OnCellDrawEx
        /// except the connection point and the list.
        /// </summary>
        event IgtPNGEngineXEvents_OnCellDrawEventHandler IgtPNGEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtPNGEngineXEvents_OnEMailEventHandler IgtPNGEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        event IgtPNGEngineXEvents_OnErrorEventHandler IgtPNGEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event IgtPNGEngineXEvents_OnCalcVariablesEventHandler IgtPNGEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        /// <summary>
        /// The before and after document and page notifications map one-to-one onto their own add_
        /// and remove_ pairs.
        /// </summary>
        event IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler IgtPNGEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler IgtPNGEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtPNGEngineXEvents_OnBeforeEndDocEventHandler IgtPNGEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtPNGEngineXEvents_OnBeforeEndPageEventHandler IgtPNGEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtPNGEngineXEvents_OnAfterBeginDocEventHandler IgtPNGEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtPNGEngineXEvents_OnAfterBeginPageEventHandler IgtPNGEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtPNGEngineXEvents_OnAfterEndDocEventHandler IgtPNGEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtPNGEngineXEvents_OnAfterEndPageEventHandler IgtPNGEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        /// <summary>
        /// OnCellDrawEx is routed to its own pair, not to the OnCellDraw methods, so each event's
        /// handlers stay separate.
        /// </summary>
        event IgtPNGEngineXEvents_OnCellDrawExEventHandler IgtPNGEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
    }
}
