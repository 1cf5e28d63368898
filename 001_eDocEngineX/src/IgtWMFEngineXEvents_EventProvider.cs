/*
 * Connects a COM object's outgoing event interface to .NET events. Each handler added through an
 * add_ method, or through the explicit IgtWMFEngineXEvents_Event events, gets its own
 * IgtWMFEngineXEvents_SinkHelper. That helper is advised on a single shared connection point and
 * kept, with its cookie, in a shared list. The connection point is looked up lazily by Init on the
 * first add. It is released, and the list dropped, when the last handler is removed or when
 * Dispose or the finalizer runs Cleanup; the next add then looks it up again. Every add, remove
 * and cleanup takes a lock on the provider instance, so the connection point and the list always
 * change together.
 */
namespace eDocEngineX
{
  
    internal sealed partial class IgtWMFEngineXEvents_EventProvider : IgtWMFEngineXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container passed to the constructor. Init asks it for the connection point each time the
        /// provider goes from no handlers to one, so this reference is kept for the provider's
        /// whole life and is not released by any method here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in the order added. It is non-null exactly when
        /// m_ConnectionPoint is non-null, because Init sets both and every teardown path clears
        /// both. Remove searches it front to back, so if the same handler was added twice, the
        /// earlier entry is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface; null before the first add and after the last
        /// removal or Cleanup. The add methods test this field to decide whether to call Init,
        /// while the remove methods test the list, relying on the two being set and cleared
        /// together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers hold the lock and call it only when
        /// m_ConnectionPoint is null, so it never replaces a list that still holds advised helpers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // The GUID is built from sixteen raw bytes in the Guid(byte[]) layout; changing any
            // byte makes the lookup target a different interface.
            System.Guid _EventGuid = new System.Guid(new byte[]{
                43, 
                118, 
                214, 
                41, 
                131, 
                208, 
                195, 
                69, 
                147, 
                102, 
                138, 
                80, 
                193, 
                189, 
                208, 
                139
            });
            // The ComTypes declaration of FindConnectionPoint turns a failure HRESULT, such as no
            // connection point for that GUID, into an exception. Both fields then stay null, so
            // the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _EventGuid, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // The fresh empty list pairs with the new connection point; no helpers from an earlier
            // connection carry over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a handler by advising a new sink helper on the connection point, calling Init first
        /// if no handler of any event is attached. Each call makes a separate Advise, so adding the
        /// same delegate twice yields two helpers and two cookies, and it must be removed twice.
        /// </summary>
        public void add_OnEMailError(IgtWMFEngineXEvents_OnEMailErrorEventHandler value)
        {
            // Locks the provider itself. The same lock guards every add, remove and Cleanup, so
            // Init, Advise and the list update happen as one step with respect to the other
            // methods.
            lock (this)
            {
                // Null here means no handler was ever added or the last one was removed. In both
                // cases the list is null too, and Init rebuilds both.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per handler, rather than one shared helper, lets each handler be
                // unadvised by its own cookie.
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                // Advise hands the helper to the COM object as an event sink and returns the
                // cookie that Unadvise needs later. If it throws, the helper is not stored and the
                // exception leaves the add.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                // Storing the cookie on the helper is what lets the remove methods and Cleanup
                // unadvise it without a separate lookup table.
                _SinkHelper.m_dwCookie = _Cookie;
                // Only this one delegate field is set on the helper, so the remove methods for
                // other events never match it.
                _SinkHelper.m_OnEMailErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first helper, in add order, whose OnEMailError delegate equals value, and
        /// unadvises its cookie. If nothing matches, or no handler is attached, nothing changes.
        /// </summary>
        public void remove_OnEMailError(IgtWMFEngineXEvents_OnEMailErrorEventHandler value)
        {
            lock (this)
            {
                // A null list means no connection is held, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // _Count is read once before the loop. It stays usable because the loop breaks
                    // right after its single RemoveAt, and it is also used below to tell whether
                    // the removed helper was the last one.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        // Delegate.Equals compares targets, methods and invocation lists, so a
                        // different delegate instance wrapping the same method on the same target
                        // still matches.
                        if ((_SinkHelper.m_OnEMailErrorDelegate != null) && _SinkHelper.m_OnEMailErrorDelegate.Equals(value))
                        {
                            // After RemoveAt, the local _SinkHelper still holds the cookie, so
                            // Unadvise below can use it.
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // With one helper in the list, _Count is 1, the list is now empty, and
                            // the connection point is released. With three helpers, _Count is 3
                            // and the connection stays for the other two.
                            if (_Count == 1)
                            {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point; the next add gets a new one through
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list together with the connection point keeps both
                                // fields null or non-null together, which the add and remove null
                                // checks depend on.
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break stops after the first match, so each call removes only one
                            // subscription, even if the same delegate was added more than once.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same sequence as add_OnEMailError, but the helper carries an OnEMailConnected delegate.
        /// Helpers for every event share one connection point and one list, so the first add of any
        /// event type is the one that calls Init.
        /// </summary>
        public void add_OnEMailConnected(IgtWMFEngineXEvents_OnEMailConnectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // This is reached only if no handler of any event is attached, since the
                    // connection point is shared across all events.
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                // The connection point is for the whole event interface, so this helper is
                // registered as a sink for all of its events, even though only one delegate field
                // will be set.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnEMailConnectedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Mirrors remove_OnEMailError for OnEMailConnected. With handlers A (OnEMailError) and B
        /// (OnEMailConnected) attached, removing B sees _Count 2, finds B at index 1, unadvises it,
        /// and leaves A and the connection point in place.
        /// </summary>
        public void remove_OnEMailConnected(IgtWMFEngineXEvents_OnEMailConnectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnEMailConnectedDelegate != null) && _SinkHelper.m_OnEMailConnectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // The last-helper test counts helpers of every event, so the
                            // connection point survives as long as any handler of any event
                            // remains.
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnEMailDisConnected handler through its own advised helper. Value is stored as
        /// given, with no null check, so a null value still yields an advised helper in the list.
        /// </summary>
        public void add_OnEMailDisConnected(IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                // The cookie from Advise is the only handle for this subscription; it is kept on
                // the helper and not returned to the caller.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnEMailDisConnectedDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnEMailDisConnected subscription equal to value. Calling it for a handler
        /// never added, or after Dispose, returns without effect.
        /// </summary>
        public void remove_OnEMailDisConnected(IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        // A null value never matches, because the field's null check fails first,
                        // so a remove with null does nothing.
                        if ((_SinkHelper.m_OnEMailDisConnectedDelegate != null) && _SinkHelper.m_OnEMailDisConnectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // After this branch the provider is back in the same state as just
                            // after construction.
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnEMailSuccess handler; the new helper goes to the end of the list, after all
        /// existing helpers of every event type.
        /// </summary>
        public void add_OnEMailSuccess(IgtWMFEngineXEvents_OnEMailSuccessEventHandler value)
        {
            lock (this)
            {
                // After Dispose the connection point is null, so an add here connects again
                // through Init, using the container stored by the constructor.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnEMailSuccessDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnEMailSuccess handler, leaving helpers for other events untouched.
        /// </summary>
        public void remove_OnEMailSuccess(IgtWMFEngineXEvents_OnEMailSuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        // Each helper has only one delegate field set, so testing this field is
                        // what limits the search to OnEMailSuccess subscriptions.
                        if ((_SinkHelper.m_OnEMailSuccessDelegate != null) && _SinkHelper.m_OnEMailSuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnEMailStatus handler with the same Init-if-needed, Advise and append steps as
        /// the other add methods.
        /// </summary>
        public void add_OnEMailStatus(IgtWMFEngineXEvents_OnEMailStatusEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                // Advise runs while the lock is held, so a remove on another thread cannot release
                // the connection point between the null check above and this call.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnEMailStatusDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnEMailStatus handler. The search is linear over all helpers, so its cost
        /// grows with the total number of attached handlers of every event.
        /// </summary>
        public void remove_OnEMailStatus(IgtWMFEngineXEvents_OnEMailStatusEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnEMailStatusDelegate != null) && _SinkHelper.m_OnEMailStatusDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            // Unadvise goes to the same connection point this helper was advised
                            // on, because the field is replaced only after the list has emptied
                            // and been rebuilt.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnCellDraw handler. OnCellDrawEx is a separate event with its own add, remove
        /// and delegate field.
        /// </summary>
        public void add_OnCellDraw(IgtWMFEngineXEvents_OnCellDrawEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnCellDrawDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnCellDraw handler. An OnCellDrawEx subscription is never found here,
        /// because it lives in a different delegate field.
        /// </summary>
        public void remove_OnCellDraw(IgtWMFEngineXEvents_OnCellDrawEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnCellDrawDelegate != null) && _SinkHelper.m_OnCellDrawDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnEMail handler using the same sequence as every add method: Init if needed,
        /// Advise, store the cookie, store the delegate, then append.
        /// </summary>
        public void add_OnEMail(IgtWMFEngineXEvents_OnEMailEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnEMailDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Say OnEMail handler H is added twice with no other handlers attached, giving helpers at
        /// indexes 0 and 1. One call removes index 0. A second call finds the remaining helper at
        /// index 0 with _Count 1 and releases the connection point.
        /// </summary>
        public void remove_OnEMail(IgtWMFEngineXEvents_OnEMailEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnEMailDelegate != null) && _SinkHelper.m_OnEMailDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnError handler. OnEMailError is a separate event with its own field and
        /// methods.
        /// </summary>
        public void add_OnError(IgtWMFEngineXEvents_OnErrorEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnError handler; OnEMailError subscriptions are not affected, because their
        /// delegates sit in another field.
        /// </summary>
        public void remove_OnError(IgtWMFEngineXEvents_OnErrorEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnErrorDelegate != null) && _SinkHelper.m_OnErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnCalcVariables handler. Like every add, it does not check whether value is
        /// already attached, so each repeated add advises another sink.
        /// </summary>
        public void add_OnCalcVariables(IgtWMFEngineXEvents_OnCalcVariablesEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                // The initial 0 is overwritten by Advise through the out parameter.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnCalcVariablesDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnCalcVariables handler. The match uses delegate equality, not reference
        /// identity, so passing a new delegate for the same method and target works.
        /// </summary>
        public void remove_OnCalcVariables(IgtWMFEngineXEvents_OnCalcVariablesEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnCalcVariablesDelegate != null) && _SinkHelper.m_OnCalcVariablesDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnBeforeBeginDoc handler. Each handler costs one Advise on the COM side, so the
        /// COM object holds one sink per entry in the list.
        /// </summary>
        public void add_OnBeforeBeginDoc(IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeBeginDocDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnBeforeBeginDoc handler by unadvising only its own cookie; other sinks keep
        /// their registrations.
        /// </summary>
        public void remove_OnBeforeBeginDoc(IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        // The null check skips helpers made for other events. Without it, calling
                        // Equals on their empty field would throw NullReferenceException.
                        if ((_SinkHelper.m_OnBeforeBeginDocDelegate != null) && _SinkHelper.m_OnBeforeBeginDocDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnBeforeBeginPage handler. Init runs inside the lock, so two threads adding
        /// their first handlers at once cannot both look up a connection point.
        /// </summary>
        public void add_OnBeforeBeginPage(IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeBeginPageDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnBeforeBeginPage handler. ArrayList.RemoveAt shifts later entries down by
        /// one, so the remaining helpers keep their relative order.
        /// </summary>
        public void remove_OnBeforeBeginPage(IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnBeforeBeginPageDelegate != null) && _SinkHelper.m_OnBeforeBeginPageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnBeforeEndDoc handler; the delegate is stored on the helper only after Advise
        /// has succeeded and the cookie is recorded.
        /// </summary>
        public void add_OnBeforeEndDoc(IgtWMFEngineXEvents_OnBeforeEndDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeEndDocDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnBeforeEndDoc handler. When it removes the only remaining helper of any
        /// event, it also releases the connection point.
        /// </summary>
        public void remove_OnBeforeEndDoc(IgtWMFEngineXEvents_OnBeforeEndDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnBeforeEndDocDelegate != null) && _SinkHelper.m_OnBeforeEndDocDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnBeforeEndPage handler through a new helper appended to the shared list.
        /// </summary>
        public void add_OnBeforeEndPage(IgtWMFEngineXEvents_OnBeforeEndPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnBeforeEndPageDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnBeforeEndPage handler; a handler attached to OnBeforeBeginPage or
        /// OnAfterEndPage is not matched, even if it is the same delegate.
        /// </summary>
        public void remove_OnBeforeEndPage(IgtWMFEngineXEvents_OnBeforeEndPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnBeforeEndPageDelegate != null) && _SinkHelper.m_OnBeforeEndPageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAfterBeginDoc handler; if this is the first handler of any event, Init runs
        /// first and creates the list it is appended to.
        /// </summary>
        public void add_OnAfterBeginDoc(IgtWMFEngineXEvents_OnAfterBeginDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnAfterBeginDocDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnAfterBeginDoc handler; removing one that is not attached leaves the list
        /// and connection point as they were.
        /// </summary>
        public void remove_OnAfterBeginDoc(IgtWMFEngineXEvents_OnAfterBeginDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnAfterBeginDocDelegate != null) && _SinkHelper.m_OnAfterBeginDocDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAfterBeginPage handler; its subscription lasts until a matching remove,
        /// Dispose or the finalizer.
        /// </summary>
        public void add_OnAfterBeginPage(IgtWMFEngineXEvents_OnAfterBeginPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnAfterBeginPageDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnAfterBeginPage handler, searching from index 0, so the earliest matching
        /// subscription is the one removed.
        /// </summary>
        public void remove_OnAfterBeginPage(IgtWMFEngineXEvents_OnAfterBeginPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnAfterBeginPageDelegate != null) && _SinkHelper.m_OnAfterBeginPageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAfterEndDoc handler with its own cookie on the shared connection point.
        /// </summary>
        public void add_OnAfterEndDoc(IgtWMFEngineXEvents_OnAfterEndDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnAfterEndDocDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnAfterEndDoc handler; the break after the match keeps the loop from reading
        /// past the shortened list.
        /// </summary>
        public void remove_OnAfterEndDoc(IgtWMFEngineXEvents_OnAfterEndDocEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnAfterEndDocDelegate != null) && _SinkHelper.m_OnAfterEndDocDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAfterEndPage handler with the same steps as the other add methods.
        /// </summary>
        public void add_OnAfterEndPage(IgtWMFEngineXEvents_OnAfterEndPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnAfterEndPageDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnAfterEndPage handler and releases the shared connection point only if it
        /// was the last helper of all events.
        /// </summary>
        public void remove_OnAfterEndPage(IgtWMFEngineXEvents_OnAfterEndPageEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnAfterEndPageDelegate != null) && _SinkHelper.m_OnAfterEndPageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnNeedFileName handler; like the others, it gets a dedicated helper and cookie.
        /// </summary>
        public void add_OnNeedFileName(IgtWMFEngineXEvents_OnNeedFileNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnNeedFileNameDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnNeedFileName handler matched by delegate equality; with none attached, the
        /// null-list check returns at once.
        /// </summary>
        public void remove_OnNeedFileName(IgtWMFEngineXEvents_OnNeedFileNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnNeedFileNameDelegate != null) && _SinkHelper.m_OnNeedFileNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnCellDrawEx handler, kept apart from OnCellDraw subscriptions in its own
        /// delegate field.
        /// </summary>
        public void add_OnCellDrawEx(IgtWMFEngineXEvents_OnCellDrawExEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IgtWMFEngineXEvents_SinkHelper _SinkHelper = new IgtWMFEngineXEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_OnCellDrawExDelegate = value;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches an OnCellDrawEx handler, the last of the per-event remove methods, using the
        /// same first-match, unadvise and release-if-last steps.
        /// </summary>
        public void remove_OnCellDrawEx(IgtWMFEngineXEvents_OnCellDrawExEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (int _Index = 0; _Index < _Count; _Index++)
                    {
                        IgtWMFEngineXEvents_SinkHelper _SinkHelper = (IgtWMFEngineXEvents_SinkHelper)this.m_aEventSinkHelpers[_Index];
                        if ((_SinkHelper.m_OnCellDrawExDelegate != null) && _SinkHelper.m_OnCellDrawExDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if (_Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the container without contacting it; no connection point is looked up until the
        /// first handler is added. The explicit cast throws InvalidCastException if container does
        /// not implement IConnectionPointContainer. A null container is accepted here and fails in
        /// Init on the first add.
        /// </summary>
        public IgtWMFEngineXEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        /// <summary>
        /// Tears down every subscription at once. Handlers cleared this way stay detached without a
        /// remove call, and a later add connects again.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // SuppressFinalize comes after Cleanup, so the finalizer is skipped only once teardown
            // has finished. If Cleanup throws, the finalizer still runs it later.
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
                // Nothing is attached, either never or after an earlier Cleanup or last removal,
                // so repeated Dispose calls return here.
                if (m_ConnectionPoint == null)
                    return;
                // Every remaining helper is unadvised by its stored cookie before the connection
                // point itself is released.
                foreach (IgtWMFEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Nulling both fields returns the provider to its starting state, which is what
                // lets a later add call Init.
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs Cleanup when Dispose was not called, so subscriptions are unadvised even for a
        /// provider that is simply dropped. It takes the same lock as the other methods.
        /// </summary>
        ~IgtWMFEngineXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// These explicit implementations of the event interface forward each add and remove to the
        /// matching public method. Subscriptions made through IgtWMFEngineXEvents_Event therefore
        /// share the same lock, list and connection point.
        /// </summary>
        event IgtWMFEngineXEvents_OnEMailErrorEventHandler IgtWMFEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtWMFEngineXEvents_OnEMailConnectedEventHandler IgtWMFEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler IgtWMFEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtWMFEngineXEvents_OnEMailSuccessEventHandler IgtWMFEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtWMFEngineXEvents_OnEMailStatusEventHandler IgtWMFEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        event IgtWMFEngineXEvents_OnCellDrawEventHandler IgtWMFEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtWMFEngineXEvents_OnEMailEventHandler IgtWMFEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        event IgtWMFEngineXEvents_OnErrorEventHandler IgtWMFEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event IgtWMFEngineXEvents_OnCalcVariablesEventHandler IgtWMFEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        event IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler IgtWMFEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler IgtWMFEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtWMFEngineXEvents_OnBeforeEndDocEventHandler IgtWMFEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtWMFEngineXEvents_OnBeforeEndPageEventHandler IgtWMFEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtWMFEngineXEvents_OnAfterBeginDocEventHandler IgtWMFEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtWMFEngineXEvents_OnAfterBeginPageEventHandler IgtWMFEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtWMFEngineXEvents_OnAfterEndDocEventHandler IgtWMFEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtWMFEngineXEvents_OnAfterEndPageEventHandler IgtWMFEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        event IgtWMFEngineXEvents_OnNeedFileNameEventHandler IgtWMFEngineXEvents_Event.OnNeedFileName { add { add_OnNeedFileName(value); } remove { remove_OnNeedFileName(value); } }
        /// <summary>
        /// Adding a new event needs a forwarder like these, plus an add and remove pair that sets
        /// and matches its own delegate field on the sink helper.
        /// </summary>
        event IgtWMFEngineXEvents_OnCellDrawExEventHandler IgtWMFEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
    }
}
