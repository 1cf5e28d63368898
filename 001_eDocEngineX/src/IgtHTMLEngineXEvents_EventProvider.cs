/*
 * Turns a COM connection point into .NET events. Every handler added through one of the nineteen
 * event accessors gets its own IgtHTMLEngineXEvents_SinkHelper. That helper is advised on the
 * connection point found in the container passed to the constructor, and the cookie Advise returns
 * is stored on it. Init looks the connection point up lazily on the first add. The connection
 * point is released, and the helper list dropped, when the last helper of any event is removed or
 * when Cleanup runs from Dispose or the finalizer. All add, remove and cleanup paths lock on this
 * same instance, so they run one at a time.
 */
namespace eDocEngineX
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  // Wrapper to make Connection Points easier to use

  #region IgtHTMLEngineXEvents_EventProvider

  [ClassInterface(ClassInterfaceType.None)]
  internal sealed partial class IgtHTMLEngineXEvents_EventProvider: IgtHTMLEngineXEvents_Event, IDisposable
  {
    #region private members
    
    /// <summary>
    /// Set only by the constructor. Init asks it for the connection point each time
    /// m_ConnectionPoint is null, so it has to stay usable for as long as handlers may be added.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper per successful add, across all nineteen events, in the order they were
    /// added. It is null before the first add and again after the last remove or Cleanup. Its Count
    /// decides when the connection point is released.
    /// </summary>
    private System.Collections.ArrayList	m_aEventSinkHelpers;
    /// <summary>
    /// Null until the first add and again after release. The add methods test it to decide whether
    /// Init must run. Init sets it together with m_aEventSinkHelpers, and every release path clears
    /// the two together.
    /// </summary>
    private IConnectionPoint    m_ConnectionPoint;

    /// <summary>
    /// Called only from the add methods, inside their lock, when m_ConnectionPoint is null. It
    /// fetches the connection point and starts a fresh, empty helper list.
    /// </summary>
    private void Init()
    {
      IConnectionPoint tempConnectionPoint = null;
      // These sixteen bytes make up the GUID of the outgoing event interface; FindConnectionPoint
      // looks for a connection point registered under exactly this interface identifier.
      Guid tempGUID = new Guid(new Byte[] {0x6d, 0xb7, 0xd7, 0xeb, 0x9e, 0x05, 0x74, 0x40, 0x92, 0x07, 0x03, 0x55, 0x60, 0x6b, 0x95, 0x92});
      // This is the ComTypes declaration without PreserveSig, so a failing HRESULT (for example,
      // no such connection point) surfaces as an exception here. No field has been changed at that
      // point, and the exception leaves through the caller's finally.
      m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
      // Stored only after the lookup returns. A failed lookup therefore leaves m_ConnectionPoint
      // null, and the next add simply tries Init again.
      m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
      // A new list for each connection point, because the cookies it will hold are only meaningful
      // to the connection point that issued them.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    #endregion
    #region methods



    #region IgtHTMLEngine



    #region OnEMailError

    /// <summary>
    /// Wrapper for adding a delegate to the OnEMailError event's list of delegates to call
    /// </summary>
    public void add_OnEMailError(IgtHTMLEngineXEvents_OnEMailErrorEventHandler mydelegate)
    {
      // Takes the same monitor as lock(this) in Cleanup and as every other add_ and remove_
      // method. The lazy Init, the Advise and the list update therefore happen as one step
      // relative to them.
      System.Threading.Monitor.Enter(this);
      try
      {
        // First subscription, or the first one after the last handler was removed or Cleanup ran.
        // In either case the connection point has to be looked up again.
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        // Each handler gets its own helper and its own advise. Adding the same delegate twice
        // gives two helpers with two different cookies.
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        // Advise registers the helper with the COM source and returns a cookie. If it throws, the
        // helper is never stored, the list is unchanged, and finally still releases the lock.
        m_ConnectionPoint.Advise(aSink, out aCookie);
        // The cookie is the only key Unadvise accepts, so it has to travel with the helper for the
        // later remove or Cleanup.
        aSink.m_dwCookie = aCookie;
        // Only this one delegate field is set on the new helper. The remove methods find a helper
        // by testing their own event's field, so only remove_OnEMailError can match this helper.
        aSink.m_OnEMailErrorDelegate = mydelegate;
        // Added only after Advise succeeded, so every helper in the list holds a cookie that is
        // currently advised.
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnEMailError event's list of delegates to call
    /// </summary>
    public void remove_OnEMailError(IgtHTMLEngineXEvents_OnEMailErrorEventHandler mydelegate)
    {
      // Exit sits in finally, so the monitor is released even if Unadvise or ReleaseComObject
      // throws.
      System.Threading.Monitor.Enter(this);
      try
      {
        // Null when nothing was ever added or everything has been removed. Removing then does
        // nothing and raises no exception.
        if (m_aEventSinkHelpers!=null)
        {
          // This counts helpers for all events, not just this one, and it is taken before the
          // removal. A limit of 1 therefore means the helper about to go is the last subscription
          // of any kind.
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Helpers created for other events have a null field here and are skipped. Delegate
            // Equals compares target and method, so a newly made delegate for the same method on
            // the same object still matches. A null argument never matches.
            if(aSink.m_OnEMailErrorDelegate != null && aSink.m_OnEMailErrorDelegate.Equals(mydelegate))
            {
              // The helper is removed from the list before Unadvise. The loop breaks right after,
              // so the shifted indices are never read.
              m_aEventSinkHelpers.RemoveAt(loop);
              // Uses the cookie stored at add time. Only this helper's subscription ends; the
              // other helpers stay advised.
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              // Worked case: handlers added for OnEMailError, OnError and OnEMailError give three
              // helpers. Removing OnEMailError sees limit 3, takes index 0 and keeps the
              // connection point. Removing OnError then sees limit 2. The final remove sees limit
              // 1 and releases everything.
              if(limit==1)
              {
                // Drops this provider's reference to the connection point's runtime callable
                // wrapper. With both fields null, the next add runs Init again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Stops at the first match. If one delegate was added twice, each call removes only
              // the earlier helper. A delegate that is not found leaves all state unchanged.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnEMailConnected

    /// <summary>
    /// Wrapper for adding a delegate to the OnEMailConnected event's list of delegates to call
    /// </summary>
    public void add_OnEMailConnected(IgtHTMLEngineXEvents_OnEMailConnectedEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Testing m_ConnectionPoint alone is enough, because Init sets it together with the list
        // and every release path clears the two together.
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // The helper's other delegate fields stay unset. Its event is recorded only by which field
        // was filled in.
        aSink.m_OnEMailConnectedDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnEMailConnected event's list of delegates to call
    /// </summary>
    public void remove_OnEMailConnected(IgtHTMLEngineXEvents_OnEMailConnectedEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Matches only helpers whose m_OnEMailConnectedDelegate was set by
            // add_OnEMailConnected. A helper made for another event with the same delegate object
            // is never touched here.
            if(aSink.m_OnEMailConnectedDelegate != null && aSink.m_OnEMailConnectedDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              // The release depends on the total count rather than on this event's own count.
              // While any other event still has a handler, the connection point stays open.
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnEMailDisConnected

    /// <summary>
    /// Wrapper for adding a delegate to the OnEMailDisConnected event's list of delegates to call
    /// </summary>
    public void add_OnEMailDisConnected(IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        // Advise runs before the cookie and delegate are stored on the helper. Until it is added
        // to the list, the helper is reachable only from this method.
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        aSink.m_OnEMailDisConnectedDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnEMailDisConnected event's list of delegates to call
    /// </summary>
    public void remove_OnEMailDisConnected(IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          // Example: with five helpers and the match at index 2, limit is 5. Index 2 is removed,
          // four helpers remain, and the connection point stays.
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnEMailDisConnectedDelegate != null && aSink.m_OnEMailDisConnectedDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnEMailSuccess

    /// <summary>
    /// Wrapper for adding a delegate to the OnEMailSuccess event's list of delegates to call
    /// </summary>
    public void add_OnEMailSuccess(IgtHTMLEngineXEvents_OnEMailSuccessEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        // aCookie starts at 0 only because it needs a variable to pass as out; Advise assigns it
        // before returning.
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        aSink.m_OnEMailSuccessDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnEMailSuccess event's list of delegates to call
    /// </summary>
    public void remove_OnEMailSuccess(IgtHTMLEngineXEvents_OnEMailSuccessEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnEMailSuccessDelegate != null && aSink.m_OnEMailSuccessDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              // If Unadvise throws, the helper is already out of the list while the connection
              // point is kept, and finally still frees the lock.
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnEMailStatus

    /// <summary>
    /// Wrapper for adding a delegate to the OnEMailStatus event's list of delegates to call
    /// </summary>
    public void add_OnEMailStatus(IgtHTMLEngineXEvents_OnEMailStatusEventHandler mydelegate)
    {
      // Monitor.Enter is outside the try, so if taking the lock fails, the finally's Exit is never
      // reached.
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        aSink.m_OnEMailStatusDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnEMailStatus event's list of delegates to call
    /// </summary>
    public void remove_OnEMailStatus(IgtHTMLEngineXEvents_OnEMailStatusEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnEMailStatusDelegate != null && aSink.m_OnEMailStatusDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              // When limit is 1 the match can only be at index 0. After RemoveAt the list is
              // empty, and it is dropped to null rather than kept empty.
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion
    
    #region OnEMail

    /// <summary>
    /// Wrapper for adding a delegate to the OnEMail event's list of delegates to call
    /// </summary>
    public void add_OnEMail(IgtHTMLEngineXEvents_OnEMailEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // Set only after Advise has returned, while the lock is still held, so no other accessor
        // sees this helper half-filled.
        aSink.m_OnEMailDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnEMail event's list of delegates to call
    /// </summary>
    public void remove_OnEMail(IgtHTMLEngineXEvents_OnEMailEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // The same handler registered for OnEMail and for OnEMailError lives in two separate
            // helpers. This check picks only the OnEMail one.
            if(aSink.m_OnEMailDelegate != null && aSink.m_OnEMailDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnCellDraw

    /// <summary>
    /// Wrapper for adding a delegate to the OnCellDraw event's list of delegates to call
    /// </summary>
    public void add_OnCellDraw(IgtHTMLEngineXEvents_OnCellDrawEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // A second add of this same handler for OnCellDraw is not detected; it gets a second
        // helper and a second cookie.
        aSink.m_OnCellDrawDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnCellDraw event's list of delegates to call
    /// </summary>
    public void remove_OnCellDraw(IgtHTMLEngineXEvents_OnCellDrawEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Worked case: OnCellDraw added twice with delegate d, then removed once. limit is 2,
            // index 0 matches and is removed, and the helper at the old index 1 stays advised.
            if(aSink.m_OnCellDrawDelegate != null && aSink.m_OnCellDrawDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnError

    /// <summary>
    /// Wrapper for adding a delegate to the OnError event's list of delegates to call
    /// </summary>
    public void add_OnError(IgtHTMLEngineXEvents_OnErrorEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // On an instance where every handler was removed earlier, this branch runs Init again and
        // gets a fresh list for the new connection point.
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // Unlike a C# field event, subscriptions are not combined into one multicast delegate.
        // Each add keeps its delegate in its own helper.
        aSink.m_OnErrorDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnError event's list of delegates to call
    /// </summary>
    public void remove_OnError(IgtHTMLEngineXEvents_OnErrorEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // The loop bound is fixed at the count taken above. That is sound only because the
            // loop exits right after the one RemoveAt.
            if(aSink.m_OnErrorDelegate != null && aSink.m_OnErrorDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list reference is cleared along with the connection point, so the null test
                // at the top of every remove method short-circuits until the next add.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnCalcVariables

    /// <summary>
    /// Wrapper for adding a delegate to the OnCalcVariables event's list of delegates to call
    /// </summary>
    public void add_OnCalcVariables(IgtHTMLEngineXEvents_OnCalcVariablesEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // Every subscription adds one Advise call on the COM side. Ten handlers for this event
        // mean ten advised helpers, not one.
        aSink.m_OnCalcVariablesDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnCalcVariables event's list of delegates to call
    /// </summary>
    public void remove_OnCalcVariables(IgtHTMLEngineXEvents_OnCalcVariablesEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Nothing distinguishes this from the other remove methods except the field tested.
            // The shared list means matches are searched across all helpers in add order.
            if(aSink.m_OnCalcVariablesDelegate != null && aSink.m_OnCalcVariablesDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnBeforeBeginDoc

    /// <summary>
    /// Wrapper for adding a delegate to the OnBeforeBeginDoc event's list of delegates to call
    /// </summary>
    public void add_OnBeforeBeginDoc(IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        // This call and the Init before it both run under the lock, so two threads adding their
        // first handlers cannot each look up a connection point.
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        aSink.m_OnBeforeBeginDocDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnBeforeBeginDoc event's list of delegates to call
    /// </summary>
    public void remove_OnBeforeBeginDoc(IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // A handler that was already removed, or never added, finds no match. The call returns
            // with the list and the connection point unchanged.
            if(aSink.m_OnBeforeBeginDocDelegate != null && aSink.m_OnBeforeBeginDocDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnBeforeBeginPage

    /// <summary>
    /// Wrapper for adding a delegate to the OnBeforeBeginPage event's list of delegates to call
    /// </summary>
    public void add_OnBeforeBeginPage(IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // Only m_OnBeforeBeginPageDelegate is filled in, so remove_OnBeforeBeginPage is the single
        // method that can find this helper again.
        aSink.m_OnBeforeBeginPageDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnBeforeBeginPage event's list of delegates to call
    /// </summary>
    public void remove_OnBeforeBeginPage(IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnBeforeBeginPageDelegate != null && aSink.m_OnBeforeBeginPageDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              // The cookie is read from the helper after its removal from the list. The local
              // aSink still holds it, so the order of these two lines does not lose it.
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnBeforeEndDoc

    /// <summary>
    /// Wrapper for adding a delegate to the OnBeforeEndDoc event's list of delegates to call
    /// </summary>
    public void add_OnBeforeEndDoc(IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // The cookie and delegate are set while the lock is still held. Cleanup, which takes the
        // same lock, therefore never unadvises a helper that lacks its cookie.
        aSink.m_OnBeforeEndDocDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnBeforeEndDoc event's list of delegates to call
    /// </summary>
    public void remove_OnBeforeEndDoc(IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnBeforeEndDocDelegate != null && aSink.m_OnBeforeEndDocDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // After this, m_ConnectionPoint is null. A later remove for any event returns at
                // the list test, and a later add reconnects.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnBeforeEndPage

    /// <summary>
    /// Wrapper for adding a delegate to the OnBeforeEndPage event's list of delegates to call
    /// </summary>
    public void add_OnBeforeEndPage(IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // The list grows by exactly one entry per successful call; there is no cap on how many
        // helpers it holds.
        aSink.m_OnBeforeEndPageDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnBeforeEndPage event's list of delegates to call
    /// </summary>
    public void remove_OnBeforeEndPage(IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Two helpers are equal here only when their delegates are equal; the cookies play no
            // part in the match.
            if(aSink.m_OnBeforeEndPageDelegate != null && aSink.m_OnBeforeEndPageDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnAfterBeginDoc

    /// <summary>
    /// Wrapper for adding a delegate to the OnAfterBeginDoc event's list of delegates to call
    /// </summary>
    public void add_OnAfterBeginDoc(IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // The same handler may also be subscribed to OnBeforeBeginDoc. Those remain two helpers,
        // each with its own field set.
        aSink.m_OnAfterBeginDocDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnAfterBeginDoc event's list of delegates to call
    /// </summary>
    public void remove_OnAfterBeginDoc(IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnAfterBeginDocDelegate != null && aSink.m_OnAfterBeginDocDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Dropping the list removes the provider's references to the helpers; their
                // subscriptions were ended by the Unadvise calls before this.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnAfterBeginPage

    /// <summary>
    /// Wrapper for adding a delegate to the OnAfterBeginPage event's list of delegates to call
    /// </summary>
    public void add_OnAfterBeginPage(IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // Failure anywhere in this block, in Init or Advise, leaves the list as it was before the
        // call, because the list is only touched on its last line.
        aSink.m_OnAfterBeginPageDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnAfterBeginPage event's list of delegates to call
    /// </summary>
    public void remove_OnAfterBeginPage(IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnAfterBeginPageDelegate != null && aSink.m_OnAfterBeginPageDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Reached only when this was the single remaining helper. If other helpers remain,
                // the connection point stays, even if none of them is for OnAfterBeginPage.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion
    
    #region OnAfterEndDoc

    /// <summary>
    /// Wrapper for adding a delegate to the OnAfterEndDoc event's list of delegates to call
    /// </summary>
    public void add_OnAfterEndDoc(IgtHTMLEngineXEvents_OnAfterEndDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // The helper created here stays in the list, and stays advised, until a matching remove,
        // Dispose, or the finalizer runs.
        aSink.m_OnAfterEndDocDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnAfterEndDoc event's list of delegates to call
    /// </summary>
    public void remove_OnAfterEndDoc(IgtHTMLEngineXEvents_OnAfterEndDocEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // The search compares delegates, not cookies. Callers cannot target a particular
            // subscription other than by passing an equal delegate.
            if(aSink.m_OnAfterEndDocDelegate != null && aSink.m_OnAfterEndDocDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnAfterEndPage

    /// <summary>
    /// Wrapper for adding a delegate to the OnAfterEndPage event's list of delegates to call
    /// </summary>
    public void add_OnAfterEndPage(IgtHTMLEngineXEvents_OnAfterEndPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // After this line the helper carries both halves a later remove needs: the cookie for
        // Unadvise and the delegate for matching.
        aSink.m_OnAfterEndPageDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnAfterEndPage event's list of delegates to call
    /// </summary>
    public void remove_OnAfterEndPage(IgtHTMLEngineXEvents_OnAfterEndPageEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            if(aSink.m_OnAfterEndPageDelegate != null && aSink.m_OnAfterEndPageDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              // Example: only one OnAfterEndPage handler exists, plus one OnError handler. limit
              // is 2, so removing the OnAfterEndPage handler keeps the connection point for
              // OnError.
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnCellDrawEx

    /// <summary>
    /// Wrapper for adding a delegate to the OnCellDrawEx event's list of delegates to call
    /// </summary>
    public void add_OnCellDrawEx(IgtHTMLEngineXEvents_OnCellDrawExEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // OnCellDrawEx is stored in its own field. A delegate subscribed to OnCellDraw is not
        // found by remove_OnCellDrawEx, nor the reverse.
        aSink.m_OnCellDrawExDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnCellDrawEx event's list of delegates to call
    /// </summary>
    public void remove_OnCellDrawEx(IgtHTMLEngineXEvents_OnCellDrawExEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Delegates of this event's handler type are compared here; a match requires the same
            // target and method as the delegate that was added.
            if(aSink.m_OnCellDrawExDelegate != null && aSink.m_OnCellDrawExDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion

    #region OnNeedImageFileName

    /// <summary>
    /// Wrapper for adding a delegate to the OnNeedImageFileName event's list of delegates to call
    /// </summary>
    public void add_OnNeedImageFileName(IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if(null==m_ConnectionPoint)
        {
          Init();
        }
        IgtHTMLEngineXEvents_SinkHelper aSink = new IgtHTMLEngineXEvents_SinkHelper();
        int aCookie = 0;
        m_ConnectionPoint.Advise(aSink, out aCookie);
        aSink.m_dwCookie = aCookie;
        // This is the last of the nineteen add paths. They differ only in which delegate field of
        // the helper they fill in.
        aSink.m_OnNeedImageFileNameDelegate = mydelegate;
        m_aEventSinkHelpers.Add(aSink);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Wrapper for removing a delegate from the OnNeedImageFileName event's list of delegates to call
    /// </summary>
    public void remove_OnNeedImageFileName(IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler mydelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers!=null)
        {
          int limit = m_aEventSinkHelpers.Count;
          for(int loop=0; loop<limit; loop++)
          {
            IgtHTMLEngineXEvents_SinkHelper aSink = (IgtHTMLEngineXEvents_SinkHelper)m_aEventSinkHelpers[loop];
            // Removing the only handler of any event ends with the shared release below, whichever
            // of the nineteen remove methods does it.
            if(aSink.m_OnNeedImageFileNameDelegate != null && aSink.m_OnNeedImageFileNameDelegate.Equals(mydelegate))
            {
              m_aEventSinkHelpers.RemoveAt(loop);
              m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
              if(limit==1)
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
        System.Threading.Monitor.Exit(this);
      }
    }

    #endregion
    #endregion



    #region IDisposable

    /// <summary>
    /// Ensure subscriptions are released as soon as possible when this reference is released
    /// </summary>
    public void Dispose()
    {
      //Tidy up
      Cleanup();
      // The finalizer's cleanup already ran above. Suppressing it here keeps the
      // collector from running it a second time for this object.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unadvises every sink helper still advised and releases the connection point, as removing
    /// the last handler does; a later add connects again.
    /// </summary>
    private void Cleanup()
    {
      // lock(this) uses the same monitor as Monitor.Enter(this) in the add and remove methods, so
      // cleanup cannot interleave with a subscription change.
      lock (this)
      {
        // Nothing is advised, or cleanup already ran. A second Dispose, or a finalizer run after
        // the last handler was removed, returns here.
        if (m_ConnectionPoint == null)
          return;
        // The list is non-null whenever m_ConnectionPoint is, since Init sets both. Each stored
        // cookie is unadvised so the source stops calling that helper.
        foreach (IgtHTMLEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
          m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        // Released only after every Unadvise, because those calls go through this connection
        // point.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        // Clearing the list to null, rather than emptying it, restores the exact state the add and
        // remove methods test for.
        m_aEventSinkHelpers = null;
      }
    }

    /// <summary>
    /// Runs Cleanup only if Dispose has not suppressed finalization. If no handler is still
    /// advised, it returns at the null check.
    /// </summary>
    ~IgtHTMLEngineXEvents_EventProvider()
    {
      Cleanup();
    }

    /// <summary>
    /// Explicit interface events: += and -= through an IgtHTMLEngineXEvents_Event reference land in
    /// the add_ and remove_ methods above. These events keep no delegates themselves; the helpers
    /// hold them.
    /// </summary>
    event IgtHTMLEngineXEvents_OnEMailErrorEventHandler IgtHTMLEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
    event IgtHTMLEngineXEvents_OnEMailConnectedEventHandler IgtHTMLEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
    event IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler IgtHTMLEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
    event IgtHTMLEngineXEvents_OnEMailSuccessEventHandler IgtHTMLEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
    event IgtHTMLEngineXEvents_OnEMailStatusEventHandler IgtHTMLEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
    event IgtHTMLEngineXEvents_OnEMailEventHandler IgtHTMLEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
    event IgtHTMLEngineXEvents_OnCellDrawEventHandler IgtHTMLEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
    event IgtHTMLEngineXEvents_OnErrorEventHandler IgtHTMLEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
    event IgtHTMLEngineXEvents_OnCalcVariablesEventHandler IgtHTMLEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
    event IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler IgtHTMLEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
    event IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler IgtHTMLEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
    event IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler IgtHTMLEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
    event IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler IgtHTMLEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
    event IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler IgtHTMLEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
    event IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler IgtHTMLEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
    event IgtHTMLEngineXEvents_OnAfterEndDocEventHandler IgtHTMLEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
    event IgtHTMLEngineXEvents_OnAfterEndPageEventHandler IgtHTMLEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
    event IgtHTMLEngineXEvents_OnCellDrawExEventHandler IgtHTMLEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
    event IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler IgtHTMLEngineXEvents_Event.OnNeedImageFileName { add { add_OnNeedImageFileName(value); } remove { remove_OnNeedImageFileName(value); } }
    #endregion
    #endregion

    #region Constructor

    /// <summary>
    /// Only keeps the container. No COM call is made until the first handler is added.
    /// </summary>
    public IgtHTMLEngineXEvents_EventProvider(Object myObject)
    {
      // An explicit cast from object to an interface throws InvalidCastException when myObject
      // does not implement IConnectionPointContainer. A wrong object therefore fails here rather
      // than at the first add.
      m_ConnectionPointContainer = (IConnectionPointContainer)myObject;
    }
    #endregion
  }
  #endregion
}
