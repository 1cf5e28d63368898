using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace eDocEngineX
{
    /// <summary>
    /// EventProvider for interfaces
    /// </summary>
    internal sealed partial class IgtLotusEngineXEvents_EventProvider : IgtLotusEngineXEvents_Event, IDisposable
    {
        // Private variable to store reference to connection point container
        private IConnectionPointContainer   m_ConnectionPointContainer;
        
        // Private variable to store the event handler helper objects
        private ArrayList   m_aEventSinkHelpers;
        
        // Private variable to store reference to connection point
        private IConnectionPoint            m_ConnectionPoint;

        // Private variable to find the connection point in the interface list 
        private void Init() 
        {                
            // Runs on the first add and again after the last remove has released the connection
            // point. It always pairs a freshly found connection point with a new, empty helper
            // list.
            IConnectionPoint icp = null;
  
	        // This is the interface ID passed to FindConnectionPoint. Changing it makes the lookup
	        // return a different connection point, or none.
	        Guid EventsGuid = new Guid(0x8DF0E758,0x731D,0x477B,0xB7,0x40,0x80,0xF5,0x28,0x74,0x2E,0x69);

	        // A failing HRESULT from FindConnectionPoint surfaces as a COMException. In that case
	        // m_ConnectionPoint stays null and no list is created, so the calling add throws and
	        // the next add runs Init again.
	        m_ConnectionPointContainer.FindConnectionPoint(ref EventsGuid, out icp);
            // The add methods treat a non-null m_ConnectionPoint as "initialized". It is assigned
            // only after the lookup has returned.
            m_ConnectionPoint = (IConnectionPoint)icp;
				
	        // create the list of sink helpers
	        m_aEventSinkHelpers = new ArrayList();
        }
                                   
        // Implementation of the add_xxxx methods for the source interface for each event defined in the coclass
        /// <summary>
        /// Add a OnEMailError event handler
        /// </summary>
        public void add_OnEMailError(IgtLotusEngineXEvents_OnEMailErrorEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Add and remove for all events lock this same instance, so list changes and the
            // connection point's lifetime are serialized. Any other code that locks this object
            // also blocks these calls. Enter sits before the try, so the finally never exits a
            // lock that was not taken.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                // Every add makes its own helper and its own Advise, so three handlers mean three
                // connections on the same point. The returned cookie is the only value Unadvise
                // accepts later. If Advise throws, the helper is neither stored nor listed, and
                // the finally still releases the lock.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnEMailErrorDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                // Exit runs even when Init or Advise throws, so a failed add never leaves the
                // provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnEMailError event handler
        /// </summary>
        public void remove_OnEMailError(IgtLotusEngineXEvents_OnEMailErrorEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same lock as the add methods, so a remove cannot interleave with an add that is
            // creating or advising on the connection point.
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last helper of any event has
                // been removed. Removing a handler in either state does nothing and raises no
                // error.
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    // NumHandlers is read once before the loop. That holds only because the loop
                    // breaks right after the first RemoveAt.
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Helpers made for other events leave this field null, so this check skips
                        // them and keeps Equals from running on a null field. Delegate.Equals
                        // compares target and method, so a separately created delegate for the
                        // same method on the same object still matches. A null Handler never
                        // matches.
                        if (SinkHelper.m_OnEMailErrorDelegate != null)
                            if (SinkHelper.m_OnEMailErrorDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
                                {
                                    // NumHandlers counts the helpers of every event, not just
                                    // OnEMailError. This branch runs only when the helper just
                                    // removed was the only one of any kind. The connection point
                                    // is then released, and the next add looks it up again through
                                    // Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // A null m_ConnectionPoint is what makes the next add call
                                    // Init. After ReleaseComObject has dropped the reference count
                                    // to zero, the old reference must not be called again.
                                    m_ConnectionPoint = null;
                                    // With the list null, every remove returns at once until an
                                    // add recreates both the list and the connection point.
                                    m_aEventSinkHelpers = null;
                                }   
                                
                                // RemoveAt has shifted the later helpers down, and NumHandlers no
                                // longer matches Count, so the loop must stop here. Each call
                                // removes only the first matching helper, so a handler added twice
                                // needs two removes.
                                break;
                            }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnEMailConnected event handler
        /// </summary>
        public void add_OnEMailConnected(IgtLotusEngineXEvents_OnEMailConnectedEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError: Init on first use, then one helper and one Advise
            // per call, with the cookie kept for Unadvise. The handler goes into
            // m_OnEMailConnectedDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnEMailConnectedDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnEMailConnected event handler
        /// </summary>
        public void remove_OnEMailConnected(IgtLotusEngineXEvents_OnEMailConnectedEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only helpers holding an OnEMailConnected delegate can match. The first
                        // equal one is removed and unadvised. The point is released only when it
                        // was the last helper of any event.
                        if (SinkHelper.m_OnEMailConnectedDelegate != null)
                            if (SinkHelper.m_OnEMailConnectedDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnEMailDisConnected event handler
        /// </summary>
        public void add_OnEMailDisConnected(IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in
            // m_OnEMailDisConnectedDelegate. Adding the same handler twice creates two separate
            // connections.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnEMailDisConnectedDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnEMailDisConnected event handler
        /// </summary>
        public void remove_OnEMailDisConnected(IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnEMailDisConnected helpers can match here. One remove drops one
                        // helper, and the connection point survives while helpers of any other
                        // event remain.
                        if (SinkHelper.m_OnEMailDisConnectedDelegate != null)
                            if (SinkHelper.m_OnEMailDisConnectedDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnEMailSuccess event handler
        /// </summary>
        public void add_OnEMailSuccess(IgtLotusEngineXEvents_OnEMailSuccessEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnEMailSuccessDelegate.
            // Init runs only while m_ConnectionPoint is null.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnEMailSuccessDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnEMailSuccess event handler
        /// </summary>
        public void remove_OnEMailSuccess(IgtLotusEngineXEvents_OnEMailSuccessEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnEMailSuccess helpers can match. An unknown or null handler leaves
                        // the list and the connection point unchanged.
                        if (SinkHelper.m_OnEMailSuccessDelegate != null)
                            if (SinkHelper.m_OnEMailSuccessDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnEMailStatus event handler
        /// </summary>
        public void add_OnEMailStatus(IgtLotusEngineXEvents_OnEMailStatusEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnEMailStatusDelegate
            // and its own Advise cookie kept on the helper.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnEMailStatusDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnEMailStatus event handler
        /// </summary>
        public void remove_OnEMailStatus(IgtLotusEngineXEvents_OnEMailStatusEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnEMailStatus helpers can match. The first equal one is removed,
                        // its cookie is unadvised, and the loop stops.
                        if (SinkHelper.m_OnEMailStatusDelegate != null)
                            if (SinkHelper.m_OnEMailStatusDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnEMail event handler
        /// </summary>
        public void add_OnEMail(IgtLotusEngineXEvents_OnEMailEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnEMailDelegate. A
            // failing Advise leaves nothing added.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnEMailDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnEMail event handler
        /// </summary>
        public void remove_OnEMail(IgtLotusEngineXEvents_OnEMailEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnEMail helpers can match. Helpers for the other e-mail events keep
                        // this field null and are skipped.
                        if (SinkHelper.m_OnEMailDelegate != null)
                            if (SinkHelper.m_OnEMailDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnCellDraw event handler
        /// </summary>
        public void add_OnCellDraw(IgtLotusEngineXEvents_OnCellDrawEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnCellDrawDelegate.
            // This is separate from the m_OnCellDrawExDelegate used by add_OnCellDrawEx.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnCellDrawDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnCellDraw event handler
        /// </summary>
        public void remove_OnCellDraw(IgtLotusEngineXEvents_OnCellDrawEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnCellDraw helpers can match. OnCellDrawEx handlers sit in their
                        // own field and are never removed here.
                        if (SinkHelper.m_OnCellDrawDelegate != null)
                            if (SinkHelper.m_OnCellDrawDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnError event handler
        /// </summary>
        public void add_OnError(IgtLotusEngineXEvents_OnErrorEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnErrorDelegate. This
            // is distinct from m_OnEMailErrorDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnErrorDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnError event handler
        /// </summary>
        public void remove_OnError(IgtLotusEngineXEvents_OnErrorEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnError helpers can match. OnEMailError handlers are not touched by
                        // this remove.
                        if (SinkHelper.m_OnErrorDelegate != null)
                            if (SinkHelper.m_OnErrorDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnCalcVariables event handler
        /// </summary>
        public void add_OnCalcVariables(IgtLotusEngineXEvents_OnCalcVariablesEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnCalcVariablesDelegate
            // and one connection per added handler.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnCalcVariablesDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnCalcVariables event handler
        /// </summary>
        public void remove_OnCalcVariables(IgtLotusEngineXEvents_OnCalcVariablesEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnCalcVariables helpers can match. The connection point is released
                        // only if this was the last helper of any event.
                        if (SinkHelper.m_OnCalcVariablesDelegate != null)
                            if (SinkHelper.m_OnCalcVariablesDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnBeforeBeginDoc event handler
        /// </summary>
        public void add_OnBeforeBeginDoc(IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in
            // m_OnBeforeBeginDocDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnBeforeBeginDocDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnBeforeBeginDoc event handler
        /// </summary>
        public void remove_OnBeforeBeginDoc(IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnBeforeBeginDoc helpers can match. The first equal one is removed
                        // and unadvised.
                        if (SinkHelper.m_OnBeforeBeginDocDelegate != null)
                            if (SinkHelper.m_OnBeforeBeginDocDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnBeforeBeginPage event handler
        /// </summary>
        public void add_OnBeforeBeginPage(IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in
            // m_OnBeforeBeginPageDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnBeforeBeginPageDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnBeforeBeginPage event handler
        /// </summary>
        public void remove_OnBeforeBeginPage(IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnBeforeBeginPage helpers can match. A second copy of the same
                        // handler needs a second remove.
                        if (SinkHelper.m_OnBeforeBeginPageDelegate != null)
                            if (SinkHelper.m_OnBeforeBeginPageDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnBeforeEndDoc event handler
        /// </summary>
        public void add_OnBeforeEndDoc(IgtLotusEngineXEvents_OnBeforeEndDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnBeforeEndDocDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnBeforeEndDocDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnBeforeEndDoc event handler
        /// </summary>
        public void remove_OnBeforeEndDoc(IgtLotusEngineXEvents_OnBeforeEndDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnBeforeEndDoc helpers can match. The loop stops after the first
                        // removal because the indexes have shifted.
                        if (SinkHelper.m_OnBeforeEndDocDelegate != null)
                            if (SinkHelper.m_OnBeforeEndDocDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnBeforeEndPage event handler
        /// </summary>
        public void add_OnBeforeEndPage(IgtLotusEngineXEvents_OnBeforeEndPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in
            // m_OnBeforeEndPageDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnBeforeEndPageDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnBeforeEndPage event handler
        /// </summary>
        public void remove_OnBeforeEndPage(IgtLotusEngineXEvents_OnBeforeEndPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnBeforeEndPage helpers can match. Other events keep the connection
                        // point alive.
                        if (SinkHelper.m_OnBeforeEndPageDelegate != null)
                            if (SinkHelper.m_OnBeforeEndPageDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnAfterBeginDoc event handler
        /// </summary>
        public void add_OnAfterBeginDoc(IgtLotusEngineXEvents_OnAfterBeginDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in
            // m_OnAfterBeginDocDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnAfterBeginDocDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnAfterBeginDoc event handler
        /// </summary>
        public void remove_OnAfterBeginDoc(IgtLotusEngineXEvents_OnAfterBeginDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnAfterBeginDoc helpers can match. The OnBeforeBeginDoc field is a
                        // different one and is skipped.
                        if (SinkHelper.m_OnAfterBeginDocDelegate != null)
                            if (SinkHelper.m_OnAfterBeginDocDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnAfterBeginPage event handler
        /// </summary>
        public void add_OnAfterBeginPage(IgtLotusEngineXEvents_OnAfterBeginPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in
            // m_OnAfterBeginPageDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnAfterBeginPageDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnAfterBeginPage event handler
        /// </summary>
        public void remove_OnAfterBeginPage(IgtLotusEngineXEvents_OnAfterBeginPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnAfterBeginPage helpers can match. A null or unknown handler
                        // changes nothing.
                        if (SinkHelper.m_OnAfterBeginPageDelegate != null)
                            if (SinkHelper.m_OnAfterBeginPageDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnAfterEndDoc event handler
        /// </summary>
        public void add_OnAfterEndDoc(IgtLotusEngineXEvents_OnAfterEndDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnAfterEndDocDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnAfterEndDocDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnAfterEndDoc event handler
        /// </summary>
        public void remove_OnAfterEndDoc(IgtLotusEngineXEvents_OnAfterEndDocEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnAfterEndDoc helpers can match. The first equal one is removed and
                        // its cookie unadvised.
                        if (SinkHelper.m_OnAfterEndDocDelegate != null)
                            if (SinkHelper.m_OnAfterEndDocDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnAfterEndPage event handler
        /// </summary>
        public void add_OnAfterEndPage(IgtLotusEngineXEvents_OnAfterEndPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnAfterEndPageDelegate.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnAfterEndPageDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnAfterEndPage event handler
        /// </summary>
        public void remove_OnAfterEndPage(IgtLotusEngineXEvents_OnAfterEndPageEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnAfterEndPage helpers can match. The point is released only when
                        // no helper of any event is left.
                        if (SinkHelper.m_OnAfterEndPageDelegate != null)
                            if (SinkHelper.m_OnAfterEndPageDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Add a OnCellDrawEx event handler
        /// </summary>
        public void add_OnCellDrawEx(IgtLotusEngineXEvents_OnCellDrawExEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            // Same steps as add_OnEMailError, with the handler stored in m_OnCellDrawExDelegate.
            // This is kept apart from the OnCellDraw handlers.
            Monitor.Enter(this);
            try
            {
                // Create the connection point if it's the first time.
                if (m_ConnectionPoint == null)
                    Init();

                // Create the new event helper object and initialize it
                SinkHelper = new IgtLotusEngineXEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);
                SinkHelper.m_dwCookie = Cookie;

                // Save the delegate we ruse to call the handler method
                SinkHelper.m_OnCellDrawExDelegate = Handler;

                // Add the event helper object to the collection so we don't get garbage collected
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a OnCellDrawEx event handler
        /// </summary>
        public void remove_OnCellDrawEx(IgtLotusEngineXEvents_OnCellDrawExEventHandler Handler)
        {   
            IgtLotusEngineXEvents_SinkHelper SinkHelper;
            
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null) 
                {

                    // Find the helper for this handler
                    int NumHandlers = m_aEventSinkHelpers.Count;                    
                    for (int i = 0; i < NumHandlers; i++) 
                    {
                        SinkHelper = (IgtLotusEngineXEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        // Only OnCellDrawEx helpers can match. OnCellDraw handlers are left in
                        // place by this remove.
                        if (SinkHelper.m_OnCellDrawExDelegate != null)
                            if (SinkHelper.m_OnCellDrawExDelegate.Equals(Handler))
                            {
                                // Remove the helper object from the collection
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Stop listening for this event                                
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // If this was the last event handler for this event, clean up the object so we don't listen to this event anymore.
                                if (NumHandlers == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="ConnectionPointContainer">ConnectionPointContainer object.</param>
        public IgtLotusEngineXEvents_EventProvider(object ConnectionPointContainer) 
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer. A null argument passes the cast, and the first add then
            // fails inside Init. Nothing connects here; the lookup waits until the first add. The
            // container reference is kept for the provider's lifetime, and the remove methods
            // never release it.
            m_ConnectionPointContainer = (IConnectionPointContainer) ConnectionPointContainer;
        }

        /// <summary>
        /// Cleans this instance up as its finalizer would.
        /// </summary>
        public void Dispose()
        {
            // Dispose runs the finalizer's Cleanup itself instead of waiting for the garbage collector.
            Cleanup();
            // Comes after Cleanup so that this instance is taken off the finalization queue and
            // the finalizer does not run when it is collected.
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
                if (m_ConnectionPoint == null)
                    return;
                foreach (IgtLotusEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        ~IgtLotusEngineXEvents_EventProvider()
        {
            Cleanup();
        }

        event IgtLotusEngineXEvents_OnEMailErrorEventHandler IgtLotusEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
        event IgtLotusEngineXEvents_OnEMailConnectedEventHandler IgtLotusEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
        event IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler IgtLotusEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
        event IgtLotusEngineXEvents_OnEMailSuccessEventHandler IgtLotusEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
        event IgtLotusEngineXEvents_OnEMailStatusEventHandler IgtLotusEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
        event IgtLotusEngineXEvents_OnEMailEventHandler IgtLotusEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
        event IgtLotusEngineXEvents_OnCellDrawEventHandler IgtLotusEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
        event IgtLotusEngineXEvents_OnErrorEventHandler IgtLotusEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event IgtLotusEngineXEvents_OnCalcVariablesEventHandler IgtLotusEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
        event IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler IgtLotusEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
        event IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler IgtLotusEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
        event IgtLotusEngineXEvents_OnBeforeEndDocEventHandler IgtLotusEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
        event IgtLotusEngineXEvents_OnBeforeEndPageEventHandler IgtLotusEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
        event IgtLotusEngineXEvents_OnAfterBeginDocEventHandler IgtLotusEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
        event IgtLotusEngineXEvents_OnAfterBeginPageEventHandler IgtLotusEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
        event IgtLotusEngineXEvents_OnAfterEndDocEventHandler IgtLotusEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
        event IgtLotusEngineXEvents_OnAfterEndPageEventHandler IgtLotusEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
        event IgtLotusEngineXEvents_OnCellDrawExEventHandler IgtLotusEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
    }
}
