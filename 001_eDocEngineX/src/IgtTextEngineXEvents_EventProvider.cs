/*
 * Turns the COM connection-point protocol of the object given to the constructor into the .NET
 * events of IgtTextEngineXEvents_Event, so callers can subscribe with += and -=. Each handler
 * added gets its own IgtTextEngineXEvents_SinkHelper. That helper is advised on one shared
 * connection point, stores the returned cookie and the delegate, and is kept in one list shared by
 * every event kind. Removing a handler finds the first helper holding an equal delegate for that
 * event, drops it and unadvises its cookie. If the list held only that helper, the connection
 * point is released and both fields go back to null. The connection point is looked up again by
 * the next add, and Dispose or the finalizer unadvises whatever is left, all under a lock on the
 * instance.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System;
using System.Collections;
namespace eDocEngineX {

	#region IgtTextEngineXEvents_EventProvider

	internal sealed partial class IgtTextEngineXEvents_EventProvider :  IgtTextEngineXEvents_Event , IDisposable
	{
		/// <summary>
		/// Set only by the constructor and never cleared, so Init can ask it for the connection
		/// point again each time a released connection has to be reopened.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One IgtTextEngineXEvents_SinkHelper per added handler, for all event kinds mixed, in the
		/// order they were added. It is null before the first add and again after the last handler
		/// is removed or Cleanup runs, which is why every remove method tests it before looping.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; the add methods test this field, not the list, to decide
		/// whether Init must run, and it is always set to null together with the list.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the events interface whose id is built below and
		/// starts a fresh, empty helper list; it runs only while m_ConnectionPoint is null, so an
		/// existing connection and its list are never replaced.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// The id is given as raw bytes in the layout that the Guid(byte[]) constructor reads,
			// and it has to name the source interface the COM object exposes for
			// FindConnectionPoint to succeed.
			Guid CLSID_IgtTextEngineXEvents = new Guid(new byte[] { 0xa5, 0xa2, 0x90, 0x64, 0x75, 0x4d, 0x7f, 0x4c, 0x84, 0xaa, 0x24, 0xdd, 0xfb, 0xb5, 0xf3, 0x71 });
			// The ComTypes interface turns a failure HRESULT into an exception, which leaves both
			// fields unchanged and lets the exception out of the add method that called Init, so
			// the provider stays unconnected.
			m_ConnectionPointContainer.FindConnectionPoint(ref CLSID_IgtTextEngineXEvents, out pCP);
			m_ConnectionPoint = (IConnectionPoint) pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Opens the connection first when needed, so the first handler of any event kind also
		/// starts the connection. Every call advises a new helper, even for a delegate already
		/// added, so the same handler added twice is advised twice and holds two cookies.
		/// </summary>
		public void add_OnEMailError (IgtTextEngineXEvents_OnEMailErrorEventHandler pDelegate)
		{
			// Locking on the instance serializes adds, removes and Cleanup, so two first adds
			// cannot both run Init, and the list never changes during another method's loop.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Example: adding handler A to OnEMailError and then handler B to OnError leaves
				// two helpers in the list, each advised on the same connection point with its own
				// cookie, and each carrying only the one delegate set below.
				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				// Advise registers the helper with the COM object as a sink and returns the cookie
				// that identifies this one subscription; only that cookie can end it later, hence
				// it is kept on the helper.
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnEMailErrorDelegate = pDelegate;
				// Only this list keeps track of the helper on the managed side, and the remove
				// methods and Cleanup find its cookie here.
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Compares only this event's delegate field, so a delegate added to a different event is
		/// never removed here. Delegate.Equals treats delegates with the same target and method as
		/// equal, and only the first match is removed, so a handler added twice needs two removes.
		/// A handler that was never added is silently ignored.
		/// </summary>
		public void remove_OnEMailError (IgtTextEngineXEvents_OnEMailErrorEventHandler pDelegate)
		{
			lock(this)
			{
				// Null means nothing is connected (no add yet, or all handlers gone), so there is
				// nothing to remove.
				if(m_aEventSinkHelpers != null)
				{
					// The count is read before any removal; this is safe because the loop breaks
					// right after the one RemoveAt, so it never indexes into the shortened list.
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null test skips helpers that carry no delegate for this event, such
						// as helpers added through another event's add method.
						if(pSinkHelper.m_OnEMailErrorDelegate != null && pSinkHelper.m_OnEMailErrorDelegate.Equals(pDelegate) == true)
						{
							// The helper leaves the list first and its cookie is unadvised next,
							// so the COM object stops calling this sink.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// nLength is the count across all event kinds, so the connection
							// closes only when the last handler of any kind goes. Example: with
							// helpers for OnEMailError and OnError, removing the OnEMailError one
							// sees 2 and keeps the connection; removing OnError next sees 1 and
							// releases it.
							if (nLength == 1)
							{
								// Releasing the runtime callable wrapper gives up this reference
								// to the connection point; clearing both fields lets the next add
								// run Init and connect again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, which also keeps the stale nLength from
							// being used against the shortened list.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add pattern, storing the delegate in m_OnEMailConnectedDelegate; because the
		/// connection point is shared, this only runs Init when no handler of any event is
		/// currently attached.
		/// </summary>
		public void add_OnEMailConnected (IgtTextEngineXEvents_OnEMailConnectedEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnEMailConnectedDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Matches on m_OnEMailConnectedDelegate only; removing a delegate that was added to
		/// OnEMailError instead finds nothing here and leaves the list as it was.
		/// </summary>
		public void remove_OnEMailConnected (IgtTextEngineXEvents_OnEMailConnectedEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnEMailConnectedDelegate != null && pSinkHelper.m_OnEMailConnectedDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							// Also reached when the removed helper is the single one left after
							// other events' handlers were removed, so removing the last
							// OnEMailConnected handler can close a connection first opened by
							// another event.
							if (nLength == 1)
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
		/// Same add pattern for m_OnEMailDisConnectedDelegate; the new helper is appended after any
		/// existing ones, so list order is order of adding across all events.
		/// </summary>
		public void add_OnEMailDisConnected (IgtTextEngineXEvents_OnEMailDisConnectedEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnEMailDisConnectedDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnEMailDisConnectedDelegate; with three helpers and the
		/// match at index 1, the helper at index 2 moves down to index 1 and the loop has already
		/// broken out.
		/// </summary>
		public void remove_OnEMailDisConnected (IgtTextEngineXEvents_OnEMailDisConnectedEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnEMailDisConnectedDelegate != null && pSinkHelper.m_OnEMailDisConnectedDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnEMailSuccessDelegate; if Advise throws, the helper is not yet
		/// in the list and nothing was stored.
		/// </summary>
		public void add_OnEMailSuccess (IgtTextEngineXEvents_OnEMailSuccessEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnEMailSuccessDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnEMailSuccessDelegate.
		/// </summary>
		public void remove_OnEMailSuccess (IgtTextEngineXEvents_OnEMailSuccessEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnEMailSuccessDelegate != null && pSinkHelper.m_OnEMailSuccessDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnEMailStatusDelegate; the cookie starts at 0 only as the
		/// required initial value of the out argument and is overwritten by Advise.
		/// </summary>
		public void add_OnEMailStatus (IgtTextEngineXEvents_OnEMailStatusEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnEMailStatusDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnEMailStatusDelegate; a null delegate never matches,
		/// because helpers with a null field are skipped before Equals is called.
		/// </summary>
		public void remove_OnEMailStatus (IgtTextEngineXEvents_OnEMailStatusEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnEMailStatusDelegate != null && pSinkHelper.m_OnEMailStatusDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnEMailDelegate; this event and the other OnEMail-prefixed ones
		/// use separate delegate fields, so subscribing here does not subscribe to them.
		/// </summary>
		public void add_OnEMail (IgtTextEngineXEvents_OnEMailEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnEMailDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnEMailDelegate.
		/// </summary>
		public void remove_OnEMail (IgtTextEngineXEvents_OnEMailEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnEMailDelegate != null && pSinkHelper.m_OnEMailDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnCellDrawDelegate.
		/// </summary>
		public void add_OnCellDraw (IgtTextEngineXEvents_OnCellDrawEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnCellDrawDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnCellDrawDelegate; a handler also added to OnCellDrawEx
		/// stays attached there.
		/// </summary>
		public void remove_OnCellDraw (IgtTextEngineXEvents_OnCellDrawEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnCellDrawDelegate != null && pSinkHelper.m_OnCellDrawDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnErrorDelegate; it shares nothing with OnEMailError except the
		/// connection point and the list.
		/// </summary>
		public void add_OnError (IgtTextEngineXEvents_OnErrorEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnErrorDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnErrorDelegate.
		/// </summary>
		public void remove_OnError (IgtTextEngineXEvents_OnErrorEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnErrorDelegate != null && pSinkHelper.m_OnErrorDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnCalcVariablesDelegate.
		/// </summary>
		public void add_OnCalcVariables (IgtTextEngineXEvents_OnCalcVariablesEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnCalcVariablesDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnCalcVariablesDelegate.
		/// </summary>
		public void remove_OnCalcVariables (IgtTextEngineXEvents_OnCalcVariablesEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnCalcVariablesDelegate != null && pSinkHelper.m_OnCalcVariablesDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnBeforeBeginDocDelegate; the Before and After, Doc and Page
		/// events each have their own add and remove pair and delegate field.
		/// </summary>
		public void add_OnBeforeBeginDoc (IgtTextEngineXEvents_OnBeforeBeginDocEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnBeforeBeginDocDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnBeforeBeginDocDelegate.
		/// </summary>
		public void remove_OnBeforeBeginDoc (IgtTextEngineXEvents_OnBeforeBeginDocEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnBeforeBeginDocDelegate != null && pSinkHelper.m_OnBeforeBeginDocDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnBeforeBeginPageDelegate.
		/// </summary>
		public void add_OnBeforeBeginPage (IgtTextEngineXEvents_OnBeforeBeginPageEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnBeforeBeginPageDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnBeforeBeginPageDelegate.
		/// </summary>
		public void remove_OnBeforeBeginPage (IgtTextEngineXEvents_OnBeforeBeginPageEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnBeforeBeginPageDelegate != null && pSinkHelper.m_OnBeforeBeginPageDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnBeforeEndDocDelegate.
		/// </summary>
		public void add_OnBeforeEndDoc (IgtTextEngineXEvents_OnBeforeEndDocEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnBeforeEndDocDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnBeforeEndDocDelegate.
		/// </summary>
		public void remove_OnBeforeEndDoc (IgtTextEngineXEvents_OnBeforeEndDocEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnBeforeEndDocDelegate != null && pSinkHelper.m_OnBeforeEndDocDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnBeforeEndPageDelegate.
		/// </summary>
		public void add_OnBeforeEndPage (IgtTextEngineXEvents_OnBeforeEndPageEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnBeforeEndPageDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnBeforeEndPageDelegate.
		/// </summary>
		public void remove_OnBeforeEndPage (IgtTextEngineXEvents_OnBeforeEndPageEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnBeforeEndPageDelegate != null && pSinkHelper.m_OnBeforeEndPageDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnAfterBeginDocDelegate.
		/// </summary>
		public void add_OnAfterBeginDoc (IgtTextEngineXEvents_OnAfterBeginDocEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnAfterBeginDocDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnAfterBeginDocDelegate.
		/// </summary>
		public void remove_OnAfterBeginDoc (IgtTextEngineXEvents_OnAfterBeginDocEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnAfterBeginDocDelegate != null && pSinkHelper.m_OnAfterBeginDocDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnAfterBeginPageDelegate.
		/// </summary>
		public void add_OnAfterBeginPage (IgtTextEngineXEvents_OnAfterBeginPageEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnAfterBeginPageDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnAfterBeginPageDelegate.
		/// </summary>
		public void remove_OnAfterBeginPage (IgtTextEngineXEvents_OnAfterBeginPageEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnAfterBeginPageDelegate != null && pSinkHelper.m_OnAfterBeginPageDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnAfterEndDocDelegate.
		/// </summary>
		public void add_OnAfterEndDoc (IgtTextEngineXEvents_OnAfterEndDocEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnAfterEndDocDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnAfterEndDocDelegate.
		/// </summary>
		public void remove_OnAfterEndDoc (IgtTextEngineXEvents_OnAfterEndDocEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnAfterEndDocDelegate != null && pSinkHelper.m_OnAfterEndDocDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnAfterEndPageDelegate.
		/// </summary>
		public void add_OnAfterEndPage (IgtTextEngineXEvents_OnAfterEndPageEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnAfterEndPageDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnAfterEndPageDelegate.
		/// </summary>
		public void remove_OnAfterEndPage (IgtTextEngineXEvents_OnAfterEndPageEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnAfterEndPageDelegate != null && pSinkHelper.m_OnAfterEndPageDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Same add pattern for m_OnCellDrawExDelegate, separate from m_OnCellDrawDelegate.
		/// </summary>
		public void add_OnCellDrawEx (IgtTextEngineXEvents_OnCellDrawExEventHandler pDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IgtTextEngineXEvents_SinkHelper pSinkHelper = new IgtTextEngineXEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise( pSinkHelper , out dwCookie );
				pSinkHelper.m_dwCookie = dwCookie;
				pSinkHelper.m_OnCellDrawExDelegate = pDelegate;
				m_aEventSinkHelpers.Add( pSinkHelper );
			}
		}
		/// <summary>
		/// Same removal rules, keyed on m_OnCellDrawExDelegate; like every remove method, it can
		/// release the connection when its helper was the last one in the list.
		/// </summary>
		public void remove_OnCellDrawEx (IgtTextEngineXEvents_OnCellDrawExEventHandler pDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int nLength = m_aEventSinkHelpers.Count;
					IgtTextEngineXEvents_SinkHelper pSinkHelper;
					for(int i=0; i < nLength; i++)
					{
						pSinkHelper = (IgtTextEngineXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(pSinkHelper.m_OnCellDrawExDelegate != null && pSinkHelper.m_OnCellDrawExDelegate.Equals(pDelegate) == true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
							if (nLength == 1)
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
		/// Only stores the container; no COM call is made until the first add. If pCPCO does not
		/// implement IConnectionPointContainer, the cast throws InvalidCastException here.
		/// </summary>
		public IgtTextEngineXEvents_EventProvider(Object pCPCO)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pCPCO;
		}

		/// <summary>
		/// Runs Cleanup and then suppresses the finalizer so Cleanup is not repeated later; a
		/// second Dispose does nothing more, because Cleanup returns at once when unconnected.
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
				// Returns at once when no handler was ever added or the last one was already
				// removed, so repeated calls are harmless and the list is never read while null.
				if (m_ConnectionPoint == null)
					return;
				// Unadvises each remaining cookie in list order; the helpers are not removed one
				// by one, since the whole list is dropped below.
				foreach (IgtTextEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
				// Same release as in the remove methods, leaving the provider in its unconnected
				// state so a later add would call Init again.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Runs only when Dispose was not called, since Dispose suppresses finalization, and
		/// unadvises any handlers still attached.
		/// </summary>
		~IgtTextEngineXEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// The events are explicit interface implementations, so += and -= work only through an
		/// IgtTextEngineXEvents_Event reference; each accessor forwards to the add_ or remove_
		/// method of the same event.
		/// </summary>
		event IgtTextEngineXEvents_OnEMailErrorEventHandler IgtTextEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
		event IgtTextEngineXEvents_OnEMailConnectedEventHandler IgtTextEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
		event IgtTextEngineXEvents_OnEMailDisConnectedEventHandler IgtTextEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
		event IgtTextEngineXEvents_OnEMailSuccessEventHandler IgtTextEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
		event IgtTextEngineXEvents_OnEMailStatusEventHandler IgtTextEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
		event IgtTextEngineXEvents_OnEMailEventHandler IgtTextEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
		/// <summary>
		/// OnCellDraw and OnCellDrawEx forward to different methods and fields, so a handler must
		/// be attached to each separately.
		/// </summary>
		event IgtTextEngineXEvents_OnCellDrawEventHandler IgtTextEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
		event IgtTextEngineXEvents_OnErrorEventHandler IgtTextEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
		event IgtTextEngineXEvents_OnCalcVariablesEventHandler IgtTextEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
		event IgtTextEngineXEvents_OnBeforeBeginDocEventHandler IgtTextEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
		event IgtTextEngineXEvents_OnBeforeBeginPageEventHandler IgtTextEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
		event IgtTextEngineXEvents_OnBeforeEndDocEventHandler IgtTextEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
		event IgtTextEngineXEvents_OnBeforeEndPageEventHandler IgtTextEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
		event IgtTextEngineXEvents_OnAfterBeginDocEventHandler IgtTextEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
		event IgtTextEngineXEvents_OnAfterBeginPageEventHandler IgtTextEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
		event IgtTextEngineXEvents_OnAfterEndDocEventHandler IgtTextEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
		event IgtTextEngineXEvents_OnAfterEndPageEventHandler IgtTextEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
		event IgtTextEngineXEvents_OnCellDrawExEventHandler IgtTextEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
	}
#endregion IgtTextEngineXEvents_EventProvider
}
