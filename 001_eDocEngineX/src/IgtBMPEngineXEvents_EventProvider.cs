/*
 * Connects a COM event source's connection point to .NET events. Each handler added to one of the
 * events gets its own sink helper object, advised on one connection point that is looked up on
 * first use from the container passed to the constructor. The first add runs Init, and each add
 * registers one helper and keeps its cookie in a shared list. Each remove finds the helper holding
 * that delegate, unadvises it and drops it. When the last helper goes, or on Dispose or
 * finalization, the connection point is released and the list cleared, so the next add connects
 * again; add, remove and cleanup all lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace eDocEngineX
{
#pragma warning disable 0169

    internal sealed partial class IgtBMPEngineXEvents_EventProvider : IgtBMPEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast once in the constructor and kept for the provider's lifetime, so Init
        /// can look up the connection point again after every release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, across all events, in add order. It is null whenever
        /// m_ConnectionPoint is null: Init creates both, and every release path clears both
        /// together, which lets the remove accessors test only this list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point on which every helper in the list is advised; null means not connected,
        /// and each add checks it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of the outgoing interface named by the
        /// identifier built below, then starts an empty helper list. Callers hold the instance
        /// lock. If FindConnectionPoint fails, the failure HRESULT surfaces as an exception before
        /// either field changes, so the provider stays unconnected and a later add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] { 0x30, 0x81, 0x66, 0x57, 0x2e, 0x77, 0x60, 0x48, 0x86, 0x28, 0xcc, 0x6a, 0xc3, 0xad, 0xcb, 0x2c });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;

            // Replacing the list is harmless: this runs only when m_ConnectionPoint is null, and
            // the list is then already null as well.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each event below repeats this add and remove pattern and differs only in which delegate
        /// field of the sink helper it sets and compares; the source object calls back through the
        /// helper that holds the delegate.
        /// </summary>
        public event IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add
            {
                // Locks on the instance, so adds and removes of every event, plus Cleanup, run one
                // at a time against the shared list and connection point.
                lock (this)
                {
                    // The first add ever, and the first add after the last handler was removed or
                    // after Dispose, connects through Init.
                    if (m_ConnectionPoint == null)
                        Init ();

                    // Each handler gets its own helper and its own advisory. Three handlers added
                    // to this event mean three helpers, three Advise calls and three cookies, even
                    // when the same delegate is added twice.
                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Advise runs before the helper is stored; if it throws, nothing is added to
                    // the list.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    // The cookie is the only handle Unadvise accepts, so it is kept on the helper
                    // for the remove accessor and for Cleanup.
                    SinkHelper.m_dwCookie = Cookie;
                    // Only this event's field is set, and the helper's other delegate fields stay
                    // null. That is why each remove accessor checks its own field for null before
                    // comparing.
                    SinkHelper.m_OnBeforeBeginDocDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            // Removes at most one helper: the first, in add order, whose field for this event
            // equals the given delegate. A delegate that was never added, or a remove with no
            // connection, does nothing.
            remove
            {
                lock (this)
                {
                    // A null list means no connection exists, so there is nothing to unadvise.
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    // Count is read once before the loop. That is enough because the loop breaks
                    // right after RemoveAt, so the shifted indexes are never visited.
                    for (int i = 0; i < Count; i++)
                    {
                        // Delegate Equals compares target and method, so a new delegate made from
                        // the same method on the same object still finds this helper.
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnBeforeBeginDocDelegate != null) && (SinkHelper.m_OnBeforeBeginDocDelegate.Equals (value)))
                        {
                            // The helper leaves the list before it is unadvised, so the list and
                            // the advisories shrink together.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Count still holds the size before removal, so this is true only when
                            // the removed helper was the last one for any event. Example: with one
                            // OnBeforeBeginDoc and one OnError handler, removing the first sees
                            // Count 2 and stays connected; removing the second then sees Count 1
                            // and disconnects.
                            if (Count == 1)
                            {
                                // Releases the runtime wrapper's reference to the connection
                                // point. Both fields go null together, so the next add reconnects
                                // through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a delegate added twice needs two removes.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on m_OnBeforeEndDocDelegate. Handlers of this event and
        /// OnBeforeBeginDoc share one connection point and one list.
        /// </summary>
        public event IgtBMPEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // A later add, to this or any event, skips Init and advises a new helper on
                    // the existing connection point.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnBeforeEndDocDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnBeforeEndDocDelegate != null) && (SinkHelper.m_OnBeforeEndDocDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: handlers A and B both on this event; removing A sees Count
                            // 2 and keeps the connection for B.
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
        }

        /// <summary>
        /// Keyed on m_OnBeforeBeginPageDelegate. Adding a handler here while document handlers
        /// exist appends one more helper and one more advisory.
        /// </summary>
        public event IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnBeforeBeginPageDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    // Helpers added for other events hold null in this field and are passed over
                    // by the test below.
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnBeforeBeginPageDelegate != null) && (SinkHelper.m_OnBeforeBeginPageDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // A remove that leaves helpers for other events keeps the connection
                            // point advised for them.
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
        }

        /// <summary>
        /// Keyed on m_OnBeforeEndPageDelegate; otherwise the same as the events above.
        /// </summary>
        public event IgtBMPEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // If Advise throws on the first add, Init has already run and leaves a
                    // connection point with an empty list; the next add reuses both.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnBeforeEndPageDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // An empty but non-null list, left by such a failed first Advise, passes this
                    // check, and the loop below then runs zero times.
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnBeforeEndPageDelegate != null) && (SinkHelper.m_OnBeforeEndPageDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keyed on m_OnEMailErrorDelegate. Its arguments type carries an error number, a
        /// description and a settable IsCancelled flag.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    // Cookie starts at 0 and is overwritten by Advise. A helper is stored only
                    // after Advise returns, so its cookie is always the value Advise gave.
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnEMailErrorDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnEMailErrorDelegate != null) && (SinkHelper.m_OnEMailErrorDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: one OnEMailError handler alone. Remove sees Count 1,
                            // unadvises, releases the connection point and nulls both fields, and
                            // a later add of any handler calls Init again.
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
        }

        /// <summary>
        /// Keyed on m_OnEMailConnectedDelegate; its arguments type exposes only a ServerName.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnEMailConnectedDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A remove after Dispose ends here, because Cleanup left the list null.
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnEMailConnectedDelegate != null) && (SinkHelper.m_OnEMailConnectedDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie from this helper's own Advise, so only this
                            // handler's advisory ends.
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keyed on m_OnEMailDisConnectedDelegate. A handler added here holds an advisory until it
        /// is removed or the provider is cleaned up.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Each add that succeeds makes exactly one Advise call and stores exactly one
                    // helper, so advisories and list entries stay one to one.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnEMailDisConnectedDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnEMailDisConnectedDelegate != null) && (SinkHelper.m_OnEMailDisConnectedDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: three helpers for different events; removing this event's
                            // handler sees Count 3, so only its own advisory ends.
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
        }

        /// <summary>
        /// Keyed on m_OnEMailSuccessDelegate; its arguments type exposes only a ServerName.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnEMailSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Testing the list rather than the connection point gives the same answer,
                    // because both are set in Init and cleared together.
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    // The search is linear in the number of helpers for all events, since one list
                    // holds them all.
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnEMailSuccessDelegate != null) && (SinkHelper.m_OnEMailSuccessDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keyed on m_OnEMailStatusDelegate; otherwise the same add and remove pattern.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Advise is called while the lock is held, so a remove on another thread waits
                    // until the helper is both advised and listed.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnEMailStatusDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnEMailStatusDelegate != null) && (SinkHelper.m_OnEMailStatusDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: the same delegate added twice gives two helpers. The first
                            // remove sees Count 2 and leaves one; the second sees Count 1 and
                            // disconnects.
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
        }

        /// <summary>
        /// Keyed on m_OnCellDrawDelegate. Its arguments type keeps cell bounds, colours, text and
        /// the barcode and form objects in private fields.
        /// </summary>
        public event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    // The delegate is stored on the helper, not in a .NET event field, so the list
                    // is the provider's only record of subscribers.
                    SinkHelper.m_OnCellDrawDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        // The cast holds because only the add accessors put items in the list, and
                        // each puts a sink helper there.
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnCellDrawDelegate != null) && (SinkHelper.m_OnCellDrawDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Only the total helper count decides the release; a list holding only
                            // cell-draw handlers is treated like any other.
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
        }

        /// <summary>
        /// Keyed on m_OnEMailDelegate, a field separate from the other e-mail events, so removing
        /// an OnEMailSuccess handler never touches an OnEMail one.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // The helper is passed to Advise as the sink object, so the source holds a
                    // reference to it until Unadvise.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnEMailDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // No connection means no helpers, so a stray remove returns quietly instead of
                    // throwing.
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnEMailDelegate != null) && (SinkHelper.m_OnEMailDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // The connection point is released only here or in Cleanup, never
                            // while helpers remain listed.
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
        }

        /// <summary>
        /// Keyed on m_OnErrorDelegate; its arguments expose the number and description through
        /// lower-case properties.
        /// </summary>
        public event IgtBMPEngineXEvents_OnErrorEventHandler OnError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Each Advise goes through the single shared connection point, whichever event
                    // the handler is for.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnErrorDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnErrorDelegate != null) && (SinkHelper.m_OnErrorDelegate.Equals (value)))
                        {
                            // Removing from the list first means a later remove of the same
                            // delegate will not find this helper again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keyed on m_OnCalcVariablesDelegate. Its arguments give the cell reference, pixel sizes,
        /// colour depth and a parse object.
        /// </summary>
        public event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    // Setting the delegate after Advise and the cookie means the helper's fields
                    // are complete before it enters the list.
                    SinkHelper.m_OnCalcVariablesDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnCalcVariablesDelegate != null) && (SinkHelper.m_OnCalcVariablesDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: this handler added once and no others; removal sees Count 1
                            // and disconnects, and a second remove of it then finds a null list
                            // and returns.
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
        }

        /// <summary>
        /// Keyed on m_OnAfterBeginDocDelegate, separate from m_OnBeforeBeginDocDelegate, so the
        /// before and after handlers are added and removed independently.
        /// </summary>
        public event IgtBMPEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    // The delegate type is fixed by the event, so only an OnAfterBeginDoc handler
                    // can land in this field.
                    SinkHelper.m_OnAfterBeginDocDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnAfterBeginDocDelegate != null) && (SinkHelper.m_OnAfterBeginDocDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // A list left with helpers for other events keeps the connection open
                            // after this remove.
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
        }

        /// <summary>
        /// Keyed on m_OnAfterEndDocDelegate; otherwise the same pattern.
        /// </summary>
        public event IgtBMPEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Each add costs one Advise call on the source, even when the same handler is
                    // already advised for this event.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnAfterEndDocDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    // Indexes run over helpers of every event in add order, so the match found is
                    // the earliest added one.
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnAfterEndDocDelegate != null) && (SinkHelper.m_OnAfterEndDocDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keyed on m_OnAfterBeginPageDelegate; otherwise the same pattern.
        /// </summary>
        public event IgtBMPEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Advise happens inside the lock together with Init, so a connection point
                    // found here is never released halfway through an add.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnAfterBeginPageDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnAfterBeginPageDelegate != null) && (SinkHelper.m_OnAfterBeginPageDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Example: one OnAfterBeginPage and one OnAfterEndPage handler;
                            // removing this one sees Count 2 and leaves the OnAfterEndPage
                            // advisory in place.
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
        }

        /// <summary>
        /// Keyed on m_OnAfterEndPageDelegate; otherwise the same pattern.
        /// </summary>
        public event IgtBMPEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // The cookie returned here is the one Unadvise later needs to end exactly this
                    // advisory.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnAfterEndPageDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnAfterEndPageDelegate != null) && (SinkHelper.m_OnAfterEndPageDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Count 1 here means this was the only helper left, so the connection
                            // point is released with it.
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
        }

        /// <summary>
        /// Keyed on m_OnNeedFileNameDelegate. Its arguments give a full path plus barcode and parse
        /// objects.
        /// </summary>
        public event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    // Adding a handler while other helpers are listed reuses the connection point
                    // and appends one helper.
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    SinkHelper.m_OnNeedFileNameDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnNeedFileNameDelegate != null) && (SinkHelper.m_OnNeedFileNameDelegate.Equals (value)))
                        {
                            // RemoveAt and Unadvise act on the same helper, so the list and the
                            // advisories stay one to one.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keyed on m_OnCellDrawExDelegate, separate from m_OnCellDrawDelegate, so a handler on one
        /// of the two cell-draw events is never matched by a remove on the other.
        /// </summary>
        public event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init ();

                    IgtBMPEngineXEvents_SinkHelper SinkHelper = new IgtBMPEngineXEvents_SinkHelper();
                    int Cookie = 0;
                    m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                    SinkHelper.m_dwCookie = Cookie;
                    // Only the OnCellDrawEx field is set, leaving the helper's OnCellDraw field
                    // null.
                    SinkHelper.m_OnCellDrawExDelegate = value;
                    m_aEventSinkHelpers.Add(SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    //loop through each helper to find the one with the passed in delegate
                    int Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        IgtBMPEngineXEvents_SinkHelper SinkHelper = (IgtBMPEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //find the SinkHelper thats associated with the passed in delegate
                        if ((SinkHelper.m_OnCellDrawExDelegate != null) && (SinkHelper.m_OnCellDrawExDelegate.Equals (value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Release happens only when no helper of any event remains, as in
                            // every remove accessor.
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
        }

        /// <summary>
        /// Casts the source to IConnectionPointContainer, which throws InvalidCastException if the
        /// object does not implement it. No connection is made until the first handler is added.
        /// </summary>
        public IgtBMPEngineXEvents_EventProvider(Object EventSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)EventSource;
        }

        /// <summary>
        /// Unadvises and releases at once instead of leaving it to the finalizer. The provider
        /// stays usable afterwards: a later add reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Cleanup has already run, so suppressing finalization stops it from running a second
            // time on the finalizer thread.
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, as removing
        /// the last handler does; a later add connects again.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                // Not connected, either never or already cleaned up, so a second Dispose, or the
                // finalizer after a last remove, does nothing.
                if (m_ConnectionPoint == null)
                    return;
                // Each remaining helper is unadvised with its own cookie, whatever event it was
                // added for.
                foreach (IgtBMPEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                // The release comes after every Unadvise, since those calls go through this same
                // connection point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs only when Dispose was not called, so advisories left by handlers that were never
        /// removed are still ended.
        /// </summary>
        ~IgtBMPEngineXEvents_EventProvider()
        {
            Cleanup();
        }
    }
#pragma warning restore 0169
}
