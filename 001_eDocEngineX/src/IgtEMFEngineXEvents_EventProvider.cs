/*
 * Connects .NET event subscriptions to one outgoing interface of a COM source object. The
 * constructor only stores the source's IConnectionPointContainer. The first handler added finds
 * the connection point by a fixed GUID. Each add_ method creates a new
 * IgtEMFEngineXEvents_SinkHelper, advises it on that point, stores the returned cookie and the
 * handler in it, and lists it. Each remove_ method finds the first helper holding an equal
 * delegate for its event, drops it and unadvises it by cookie. When the last helper goes, or on
 * Dispose or finalization, the point is released and both fields return to null, so a later add
 * calls Init again.
 */
namespace eDocEngineX
{
	internal sealed class IgtEMFEngineXEvents_EventProvider : IgtEMFEngineXEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor and kept for the provider's whole life, so Init
		/// can look up the connection point again after an earlier release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// One IgtEMFEngineXEvents_SinkHelper per completed add, in add order; each holds one
		/// handler in one event slot and its own Advise cookie. Init creates it, and it is set back
		/// to null together with m_ConnectionPoint when the last helper is removed or Cleanup runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Connection point for the event interface, null until the first add and again after
		/// release; each add_ method tests it to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point for the interface named by the fixed GUID and starts an
		/// empty helper list. It is called only from add_ methods, under the lock, when
		/// m_ConnectionPoint is null; the remove and cleanup paths null the list at the same
		/// moment, so no advised helper is discarded here.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// The GUID is built from a fixed 16-byte array and passed by ref, because
			// FindConnectionPoint takes it as a ref parameter.
			System.Guid tmp = new System.Guid(new byte[] { 102, 252, 65, 82, 10, 84, 166, 66, 165, 252, 210, 204, 114, 173, 82, 78 });
			// If the lookup throws, neither field is assigned. The calling add_ method then fails
			// before advising, and the next add tries Init again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
			this.m_ConnectionPoint = pCP;
			// The list is created only after the point has been stored, replacing the null left by
			// construction or by the last release.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Gives the handler its own advised sink instead of sharing one, so adding the same
		/// delegate twice makes two connections and needs two removes. Adding null still advises a
		/// sink whose delegate stays null. No remove_ call can match that sink, so only Cleanup
		/// unadvises it.
		/// </summary>
		public void add_OnEMailError(IgtEMFEngineXEvents_OnEMailErrorEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					// First subscriber of any event kind, or first one since the last helper was
					// removed: connect before advising.
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the new sink with the COM source and hands back the cookie that
				// Unadvise needs later. If Advise throws, the helper is never listed, so nothing
				// is left behind for it.
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				// The cookie is the only handle Unadvise accepts, so it must be stored before the
				// helper is listed for remove_ and Cleanup to use.
				tmp.m_dwCookie = cookie;
				tmp.m_OnEMailErrorDelegate = handler;
				// Listing the helper is what lets remove_OnEMailError and Cleanup find it again;
				// the list also keeps it referenced on the managed side.
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Unsubscribes the first listed helper whose OnEMailError delegate equals handler under
		/// delegate Equals. Nothing happens if the list is null, if the handler was never added, or
		/// if handler is null, because only non-null stored delegates are compared.
		/// </summary>
		public void remove_OnEMailError(IgtEMFEngineXEvents_OnEMailErrorEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// cnt is read once, before any removal. The loop stops at the first match, so
					// the list shrinking by RemoveAt never moves an unvisited element under the
					// index.
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							// Helpers added for other event kinds share this list but leave this
							// slot null, so they are skipped here.
							if (tmp.m_OnEMailErrorDelegate != null && tmp.m_OnEMailErrorDelegate.Equals(handler))
							{
								// The helper is taken out by its index and then disconnected with
								// the cookie saved when it was advised.
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// cnt still holds the count from before RemoveAt, so cnt > 1 means
								// helpers remain. For example, with 3 helpers listed, removing one
								// leaves 2 and breaks here with the point still connected. With 1
								// listed, cnt is 1, and the code falls through to the release.
								if (cnt > 1)
								{
									break;
								}
								// Last helper gone: the point is released and both fields are
								// nulled, so the next add_ call runs Init and looks the point up
								// again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as add_OnEMailError, but the handler is stored in the helper's
		/// OnEMailConnected slot, so only remove_OnEMailConnected can match this helper later.
		/// </summary>
		public void add_OnEMailConnected(IgtEMFEngineXEvents_OnEMailConnectedEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					// The connection point is shared by all event kinds, so an earlier add for any
					// other event means this step is skipped.
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnEMailConnectedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Searches the shared list for the first helper whose OnEMailConnected delegate equals
		/// handler. Removing it releases the connection point only if it was the last helper of any
		/// kind.
		/// </summary>
		public void remove_OnEMailConnected(IgtEMFEngineXEvents_OnEMailConnectedEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnEMailConnectedDelegate != null && tmp.m_OnEMailConnectedDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// Example: one OnEMailConnected helper and one OnEMailError helper
								// are listed, so cnt is 2 and the point stays connected. A later
								// remove_OnEMailError then sees cnt 1 and releases it.
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods; the delegate goes into the OnEMailDisConnected slot
		/// of a new, separately advised helper.
		/// </summary>
		public void add_OnEMailDisConnected(IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnEMailDisConnectedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes at most one helper per call. A handler added twice stays connected once after
		/// the first remove, because the loop breaks at the first match.
		/// </summary>
		public void remove_OnEMailDisConnected(IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnEMailDisConnectedDelegate != null && tmp.m_OnEMailDisConnectedDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Advises a new sink for the OnEMailSuccess handler and lists it after the cookie is
		/// stored; the lock serializes this with every other add, remove and Cleanup on this
		/// instance.
		/// </summary>
		public void add_OnEMailSuccess(IgtEMFEngineXEvents_OnEMailSuccessEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnEMailSuccessDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Matches only helpers whose OnEMailSuccess slot is non-null and equal to handler. A
		/// handler with no match lets the loop run every index up to cnt - 1 and exit with nothing
		/// changed.
		/// </summary>
		public void remove_OnEMailSuccess(IgtEMFEngineXEvents_OnEMailSuccessEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnEMailSuccessDelegate != null && tmp.m_OnEMailSuccessDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnEMailStatus slot.
		/// </summary>
		public void add_OnEMailStatus(IgtEMFEngineXEvents_OnEMailStatusEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnEMailStatusDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// If the list is already null, no helper is advised, so there is nothing to unadvise and
		/// the method returns without touching m_ConnectionPoint.
		/// </summary>
		public void remove_OnEMailStatus(IgtEMFEngineXEvents_OnEMailStatusEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnEMailStatusDelegate != null && tmp.m_OnEMailStatusDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Advises a new sink for the OnCellDraw handler. This slot is separate from OnCellDrawEx,
		/// so the two events are subscribed and removed independently.
		/// </summary>
		public void add_OnCellDraw(IgtEMFEngineXEvents_OnCellDrawEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnCellDrawDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnCellDraw delegate equals handler. A helper added
		/// through add_OnCellDrawEx is never matched here.
		/// </summary>
		public void remove_OnCellDraw(IgtEMFEngineXEvents_OnCellDrawEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnCellDrawDelegate != null && tmp.m_OnCellDrawDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnEMail slot of its own
		/// helper.
		/// </summary>
		public void add_OnEMail(IgtEMFEngineXEvents_OnEMailEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnEMailDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnEMail delegate equals handler. The slot names OnEMail
		/// and OnEMailError differ, so their handlers never match each other.
		/// </summary>
		public void remove_OnEMail(IgtEMFEngineXEvents_OnEMailEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnEMailDelegate != null && tmp.m_OnEMailDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnError slot.
		/// </summary>
		public void add_OnError(IgtEMFEngineXEvents_OnErrorEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnError delegate equals handler, releasing the connection
		/// point when it was the only helper listed.
		/// </summary>
		public void remove_OnError(IgtEMFEngineXEvents_OnErrorEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnErrorDelegate != null && tmp.m_OnErrorDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnCalcVariables slot.
		/// </summary>
		public void add_OnCalcVariables(IgtEMFEngineXEvents_OnCalcVariablesEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnCalcVariablesDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnCalcVariables delegate equals handler. Other helpers
		/// keep their order, since RemoveAt only closes the gap.
		/// </summary>
		public void remove_OnCalcVariables(IgtEMFEngineXEvents_OnCalcVariablesEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnCalcVariablesDelegate != null && tmp.m_OnCalcVariablesDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnBeforeBeginDoc slot.
		/// </summary>
		public void add_OnBeforeBeginDoc(IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnBeforeBeginDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnBeforeBeginDoc delegate equals handler. The release of
		/// the point depends on the total helper count, not on how many are subscribed to this
		/// event.
		/// </summary>
		public void remove_OnBeforeBeginDoc(IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnBeforeBeginDocDelegate != null && tmp.m_OnBeforeBeginDocDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnBeforeBeginPage slot.
		/// </summary>
		public void add_OnBeforeBeginPage(IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnBeforeBeginPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnBeforeBeginPage delegate equals handler, unadvising it
		/// with the cookie stored at add time.
		/// </summary>
		public void remove_OnBeforeBeginPage(IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnBeforeBeginPageDelegate != null && tmp.m_OnBeforeBeginPageDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnBeforeEndDoc slot.
		/// </summary>
		public void add_OnBeforeEndDoc(IgtEMFEngineXEvents_OnBeforeEndDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnBeforeEndDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnBeforeEndDoc delegate equals handler; the match uses
		/// delegate Equals, not reference identity of the helper.
		/// </summary>
		public void remove_OnBeforeEndDoc(IgtEMFEngineXEvents_OnBeforeEndDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnBeforeEndDocDelegate != null && tmp.m_OnBeforeEndDocDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnBeforeEndPage slot.
		/// </summary>
		public void add_OnBeforeEndPage(IgtEMFEngineXEvents_OnBeforeEndPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnBeforeEndPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnBeforeEndPage delegate equals handler.
		/// </summary>
		public void remove_OnBeforeEndPage(IgtEMFEngineXEvents_OnBeforeEndPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnBeforeEndPageDelegate != null && tmp.m_OnBeforeEndPageDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnAfterBeginDoc slot.
		/// </summary>
		public void add_OnAfterBeginDoc(IgtEMFEngineXEvents_OnAfterBeginDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnAfterBeginDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnAfterBeginDoc delegate equals handler. When this
		/// empties the list, the list field itself becomes null rather than an empty list.
		/// </summary>
		public void remove_OnAfterBeginDoc(IgtEMFEngineXEvents_OnAfterBeginDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnAfterBeginDocDelegate != null && tmp.m_OnAfterBeginDocDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnAfterBeginPage slot.
		/// </summary>
		public void add_OnAfterBeginPage(IgtEMFEngineXEvents_OnAfterBeginPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnAfterBeginPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnAfterBeginPage delegate equals handler.
		/// </summary>
		public void remove_OnAfterBeginPage(IgtEMFEngineXEvents_OnAfterBeginPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnAfterBeginPageDelegate != null && tmp.m_OnAfterBeginPageDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnAfterEndDoc slot.
		/// </summary>
		public void add_OnAfterEndDoc(IgtEMFEngineXEvents_OnAfterEndDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnAfterEndDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnAfterEndDoc delegate equals handler.
		/// </summary>
		public void remove_OnAfterEndDoc(IgtEMFEngineXEvents_OnAfterEndDocEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnAfterEndDocDelegate != null && tmp.m_OnAfterEndDocDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnAfterEndPage slot.
		/// </summary>
		public void add_OnAfterEndPage(IgtEMFEngineXEvents_OnAfterEndPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnAfterEndPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnAfterEndPage delegate equals handler.
		/// </summary>
		public void remove_OnAfterEndPage(IgtEMFEngineXEvents_OnAfterEndPageEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnAfterEndPageDelegate != null && tmp.m_OnAfterEndPageDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnNeedFileName slot.
		/// </summary>
		public void add_OnNeedFileName(IgtEMFEngineXEvents_OnNeedFileNameEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnNeedFileNameDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnNeedFileName delegate equals handler.
		/// </summary>
		public void remove_OnNeedFileName(IgtEMFEngineXEvents_OnNeedFileNameEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnNeedFileNameDelegate != null && tmp.m_OnNeedFileNameDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Same flow as the other add_ methods, storing the handler in the OnCellDrawEx slot, apart
		/// from OnCellDraw.
		/// </summary>
		public void add_OnCellDrawEx(IgtEMFEngineXEvents_OnCellDrawExEventHandler handler)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IgtEMFEngineXEvents_SinkHelper tmp = new IgtEMFEngineXEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnCellDrawExDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnCellDrawEx delegate equals handler; this is the last of
		/// the per-event pairs, and all of them share the same list, point and lock.
		/// </summary>
		public void remove_OnCellDrawEx(IgtEMFEngineXEvents_OnCellDrawExEventHandler handler)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int cnt = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < cnt)
					{
						do
						{
							IgtEMFEngineXEvents_SinkHelper tmp = ((IgtEMFEngineXEvents_SinkHelper) (this.m_aEventSinkHelpers[index]));
							if (tmp.m_OnCellDrawExDelegate != null && tmp.m_OnCellDrawExDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (cnt > 1)
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						}
						while (index < cnt);
					}
				}
			}
		}
		
		/// <summary>
		/// Only casts and stores the container; no connection point is looked up and no sink is
		/// advised until the first add_ call. An object that does not expose
		/// IConnectionPointContainer makes the cast throw here.
		/// </summary>
		public IgtEMFEngineXEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) (container));
		}
		
		/// <summary>
		/// Disconnects every listed sink at once, then suppresses the finalizer, since its Cleanup
		/// would find the point already null.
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
			// Takes the same lock as the add_ and remove_ methods, so Cleanup cannot interleave
			// with a subscription change made on another thread.
			lock (this)
			{
				// Already released, by an earlier Dispose or by removing the last handler, so a
				// repeated call returns at once.
				if (m_ConnectionPoint == null)
					return;
				// Each listed helper is unadvised by its own cookie, including any added with a
				// null delegate that no remove_ method could match.
				foreach (IgtEMFEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Runs Cleanup when Dispose was never called, so sinks still advised are disconnected once
		/// the provider is collected.
		/// </summary>
		~IgtEMFEngineXEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Explicit interface events: += and -= on an IgtEMFEngineXEvents_Event reference map
		/// straight onto the matching add_ and remove_ methods, so both routes share one list, lock
		/// and connection point.
		/// </summary>
		event IgtEMFEngineXEvents_OnEMailErrorEventHandler IgtEMFEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
		event IgtEMFEngineXEvents_OnEMailConnectedEventHandler IgtEMFEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
		event IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler IgtEMFEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
		event IgtEMFEngineXEvents_OnEMailSuccessEventHandler IgtEMFEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
		event IgtEMFEngineXEvents_OnEMailStatusEventHandler IgtEMFEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
		event IgtEMFEngineXEvents_OnCellDrawEventHandler IgtEMFEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
		event IgtEMFEngineXEvents_OnEMailEventHandler IgtEMFEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
		event IgtEMFEngineXEvents_OnErrorEventHandler IgtEMFEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
		event IgtEMFEngineXEvents_OnCalcVariablesEventHandler IgtEMFEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
		/// <summary>
		/// The document and page events use the same mapping; each event reaches only its own
		/// helper slot.
		/// </summary>
		event IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler IgtEMFEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
		event IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler IgtEMFEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
		event IgtEMFEngineXEvents_OnBeforeEndDocEventHandler IgtEMFEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
		event IgtEMFEngineXEvents_OnBeforeEndPageEventHandler IgtEMFEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
		event IgtEMFEngineXEvents_OnAfterBeginDocEventHandler IgtEMFEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
		event IgtEMFEngineXEvents_OnAfterBeginPageEventHandler IgtEMFEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
		event IgtEMFEngineXEvents_OnAfterEndDocEventHandler IgtEMFEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
		event IgtEMFEngineXEvents_OnAfterEndPageEventHandler IgtEMFEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
		event IgtEMFEngineXEvents_OnNeedFileNameEventHandler IgtEMFEngineXEvents_Event.OnNeedFileName { add { add_OnNeedFileName(value); } remove { remove_OnNeedFileName(value); } }
		/// <summary>
		/// The last mapping, for OnCellDrawEx, is kept apart from OnCellDraw so the two can be
		/// subscribed independently.
		/// </summary>
		event IgtEMFEngineXEvents_OnCellDrawExEventHandler IgtEMFEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
	}
}
