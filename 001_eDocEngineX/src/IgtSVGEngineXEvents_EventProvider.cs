/*
 * Connects .NET event handlers to a COM connection point on the object passed to the constructor.
 * Each of the eighteen events has an add/remove pair. Adding a handler connects lazily through
 * Init, creates a fresh sink helper that holds only that handler, advises it, and records the
 * returned cookie in a shared list. Removing finds the first helper holding an equal delegate,
 * unadvises it, and releases the connection point once no helper of any event remains. The
 * explicit interface events at the end route to these pairs, every touch of shared state happens
 * under lock(this), and Dispose or the finalizer unadvises whatever is still registered.
 */
namespace eDocEngineX
{


	#region EventProvider
	internal sealed partial class IgtSVGEngineXEvents_EventProvider : IgtSVGEngineXEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// The COM object given to the constructor. Only Init reads it, to look up the connection
		/// point, so it stays for the life of the provider and is reused each time the connection
		/// is re-established after the last handler goes.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
			m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add, in add order, across all events together. It
		/// is null before the first add and again whenever the connection point is released; it is
		/// set and cleared together with m_ConnectionPoint.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected. Every add_ method checks this to decide whether to call Init,
		/// and Cleanup checks it to decide whether there is anything to undo.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint
			m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface on the container and starts an
		/// empty helper list. It is called only from the add_ methods, inside their lock, and only
		/// while m_ConnectionPoint is null, so it never discards a list that still has advised
		/// helpers.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

			global::System.Guid tmp3;
			// These sixteen bytes form the interface ID that FindConnectionPoint is asked for;
			// Guid(byte[]) requires exactly sixteen of them.
			byte[] tmp2 = new byte[16];
			tmp2[0] = 118;
			tmp2[1] = 44;
			tmp2[2] = 155;
			tmp2[3] = 82;
			tmp2[4] = 56;
			tmp2[5] = 86;
			tmp2[6] = 240;
			tmp2[7] = 65;
			tmp2[8] = 146;
			tmp2[9] = 146;
			tmp2[10] = 41;
			tmp2[11] = 162;
			tmp2[12] = 58;
			tmp2[13] = 97;
			tmp2[14] = 218;
			tmp2[15] = 226;
			tmp3 = new global::System.Guid(tmp2);

			// The ComTypes interface turns a failing result into an exception. If the container
			// has no connection point for this ID, the add that called Init throws and registers
			// nothing.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp3, out tmp);
			m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)
				(tmp));
			// The list is created only after the lookup succeeds. A failed lookup therefore leaves
			// both fields null, and the next add retries Init.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes a handler by giving it its own sink helper and its own advise, so N handlers
		/// mean N connections and N cookies. Adding the same handler twice creates two helpers, and
		/// it must then be removed twice.
		/// </summary>
		public void add_OnEMailError(IgtSVGEngineXEvents_OnEMailErrorEventHandler
			handler)
		{
			// lock(this) serializes adds, removes and Cleanup, which all read and replace the two
			// shared fields. The finalizer goes through Cleanup and takes the same lock.
			lock (this)
			{
				// This is the lazy connect. It is true on the very first add and again after the
				// last handler was removed or Cleanup ran.
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				// Each handler gets a new helper. Only the delegate field for this event is set
				// and the others stay null, which is how the remove_ methods tell helpers of
				// different events apart.
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				// Advise hands the helper to the COM source as a sink and returns a cookie. If
				// Advise throws, nothing is added to the list.
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				// The cookie is the only way to undo this advise, so it is stored on the helper,
				// where the remove_ methods and Cleanup read it.
				tmp.m_dwCookie = tmp2;
				tmp.m_OnEMailErrorDelegate = handler;
				// The helper is added only after a successful advise, so every entry in the list
				// carries a valid cookie.
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Scans the list in add order for the first helper whose OnEMailError delegate equals the
		/// handler. A handler that was never added, or a call made before any add, changes nothing.
		/// </summary>
		public void remove_OnEMailError(IgtSVGEngineXEvents_OnEMailErrorEventHandler
			handler)
		{
			lock (this)
			{
				// The list is null when the provider was never connected or has already
				// disconnected; the method then returns without any COM call.
				if (m_aEventSinkHelpers != null)
				{
					// tmp is the count of helpers for all events, taken before removal. It decides
					// below whether this was the last subscription.
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						// Delegate Equals compares the target and the method, so a separately
						// created delegate for the same method on the same object matches. Helpers
						// for other events have null in this field and are skipped.
						if ((tmp3.m_OnEMailErrorDelegate != null && tmp3.m_OnEMailErrorDelegate.Equals
							(handler)))
						{
							// The loop breaks right after RemoveAt, so the shifted indices are
							// never read.
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							// Ends this helper's connection with the cookie that add_OnEMailError
							// stored.
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							// Example: one OnError handler and one OnEMailError handler give tmp =
							// 2. Removing the OnEMailError handler breaks here and keeps the
							// connection for OnError. Only when tmp was 1 does the code fall
							// through to the release.
							if (tmp > 1)
							{
								break;
							}
							// Releases the runtime's reference to the connection point. The fields
							// nulled next make the following add call Init again.
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							// Nulled together with m_ConnectionPoint so that the add_ checks and
							// the Cleanup check see a consistent pair.
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same subscription steps as add_OnEMailError, storing the handler in the
		/// OnEMailConnected slot of a fresh helper.
		/// </summary>
		public void add_OnEMailConnected(IgtSVGEngineXEvents_OnEMailConnectedEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				// The new helper is advised separately from any helpers already registered for
				// other events.
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnEMailConnectedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnEMailConnected delegate equals the handler. When that
		/// helper was the only one of any event, the connection point is released as well.
		/// </summary>
		public void remove_OnEMailConnected(IgtSVGEngineXEvents_OnEMailConnectedEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnEMailConnectedDelegate != null && tmp3.
							m_OnEMailConnectedDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							// tmp counts the helpers of every event, not only the OnEMailConnected
							// ones.
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Each call advises a separate helper that carries only the OnEMailDisConnected delegate.
		/// </summary>
		public void add_OnEMailDisConnected(IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnEMailDisConnectedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Mirrors add_OnEMailDisConnected: it finds the first matching helper, unadvises its
		/// cookie, and disconnects when that helper was the last one.
		/// </summary>
		public void remove_OnEMailDisConnected(IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnEMailDisConnectedDelegate != null && tmp3.
							m_OnEMailDisConnectedDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnEMailSuccess handler; Init runs first if no connection is open.
		/// </summary>
		public void add_OnEMailSuccess(IgtSVGEngineXEvents_OnEMailSuccessEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnEMailSuccessDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Only the first equal OnEMailSuccess delegate is removed per call; any further copies of
		/// the same handler stay advised.
		/// </summary>
		public void remove_OnEMailSuccess(IgtSVGEngineXEvents_OnEMailSuccessEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnEMailSuccessDelegate != null && tmp3.
							m_OnEMailSuccessDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnEMailStatus handler through its own advise and cookie.
		/// </summary>
		public void add_OnEMailStatus(IgtSVGEngineXEvents_OnEMailStatusEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnEMailStatusDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removing an OnEMailStatus handler while other helpers remain only unadvises that one
		/// cookie.
		/// </summary>
		public void remove_OnEMailStatus(IgtSVGEngineXEvents_OnEMailStatusEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnEMailStatusDelegate != null && tmp3.
							m_OnEMailStatusDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnEMail handler. Its slot, m_OnEMailDelegate, is separate from the other
		/// OnEMail-prefixed slots, so removals of those events never match it.
		/// </summary>
		public void add_OnEMail(IgtSVGEngineXEvents_OnEMailEventHandler handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnEMailDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Matches only on m_OnEMailDelegate; helpers registered for the other e-mail events are
		/// passed over.
		/// </summary>
		public void remove_OnEMail(IgtSVGEngineXEvents_OnEMailEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnEMailDelegate != null && tmp3.
							m_OnEMailDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnCellDraw handler. OnCellDrawEx uses a different slot, so the two are
		/// subscribed and removed independently.
		/// </summary>
		public void add_OnCellDraw(IgtSVGEngineXEvents_OnCellDrawEventHandler handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnCellDrawDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnCellDraw delegate equals the handler; OnCellDrawEx
		/// helpers do not match.
		/// </summary>
		public void remove_OnCellDraw(IgtSVGEngineXEvents_OnCellDrawEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnCellDrawDelegate != null && tmp3.
							m_OnCellDrawDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnError handler with its own helper and cookie.
		/// </summary>
		public void add_OnError(IgtSVGEngineXEvents_OnErrorEventHandler handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first equal OnError delegate and releases the connection when that helper
		/// was the last one.
		/// </summary>
		public void remove_OnError(IgtSVGEngineXEvents_OnErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnErrorDelegate != null && tmp3.m_OnErrorDelegate.
							Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnCalcVariables handler; the helper is listed only if Advise succeeds.
		/// </summary>
		public void add_OnCalcVariables(IgtSVGEngineXEvents_OnCalcVariablesEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnCalcVariablesDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Once this removal empties the list, the next add of any event looks up the connection
		/// point again through Init.
		/// </summary>
		public void remove_OnCalcVariables(IgtSVGEngineXEvents_OnCalcVariablesEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnCalcVariablesDelegate != null && tmp3.
							m_OnCalcVariablesDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeBeginDoc handler through the shared lazy-connect path.
		/// </summary>
		public void add_OnBeforeBeginDoc(IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnBeforeBeginDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes one OnBeforeBeginDoc subscription, found by delegate equality.
		/// </summary>
		public void remove_OnBeforeBeginDoc(IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnBeforeBeginDocDelegate != null && tmp3.
							m_OnBeforeBeginDocDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeBeginPage handler with a fresh helper.
		/// </summary>
		public void add_OnBeforeBeginPage(IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnBeforeBeginPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first equal OnBeforeBeginPage delegate; an unknown handler leaves the list
		/// and the connection untouched.
		/// </summary>
		public void remove_OnBeforeBeginPage(IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnBeforeBeginPageDelegate != null && tmp3.
							m_OnBeforeBeginPageDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeEndDoc handler; the lock keeps a concurrent remove from nulling the
		/// connection point between the Init check and Advise.
		/// </summary>
		public void add_OnBeforeEndDoc(IgtSVGEngineXEvents_OnBeforeEndDocEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnBeforeEndDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes one OnBeforeEndDoc subscription and disconnects when it was the last helper.
		/// </summary>
		public void remove_OnBeforeEndDoc(IgtSVGEngineXEvents_OnBeforeEndDocEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnBeforeEndDocDelegate != null && tmp3.
							m_OnBeforeEndDocDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeEndPage handler.
		/// </summary>
		public void add_OnBeforeEndPage(IgtSVGEngineXEvents_OnBeforeEndPageEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnBeforeEndPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnBeforeEndPage delegate equals the handler.
		/// </summary>
		public void remove_OnBeforeEndPage(IgtSVGEngineXEvents_OnBeforeEndPageEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnBeforeEndPageDelegate != null && tmp3.
							m_OnBeforeEndPageDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterBeginDoc handler through its own advise.
		/// </summary>
		public void add_OnAfterBeginDoc(IgtSVGEngineXEvents_OnAfterBeginDocEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnAfterBeginDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes one OnAfterBeginDoc subscription; the count in tmp covers every event.
		/// </summary>
		public void remove_OnAfterBeginDoc(IgtSVGEngineXEvents_OnAfterBeginDocEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnAfterBeginDocDelegate != null && tmp3.
							m_OnAfterBeginDocDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterBeginPage handler.
		/// </summary>
		public void add_OnAfterBeginPage(IgtSVGEngineXEvents_OnAfterBeginPageEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnAfterBeginPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first equal OnAfterBeginPage delegate and releases the connection point if
		/// no helper is left.
		/// </summary>
		public void remove_OnAfterBeginPage(IgtSVGEngineXEvents_OnAfterBeginPageEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnAfterBeginPageDelegate != null && tmp3.
							m_OnAfterBeginPageDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterEndDoc handler with a fresh helper and cookie.
		/// </summary>
		public void add_OnAfterEndDoc(IgtSVGEngineXEvents_OnAfterEndDocEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnAfterEndDocDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes one OnAfterEndDoc subscription, found by delegate equality.
		/// </summary>
		public void remove_OnAfterEndDoc(IgtSVGEngineXEvents_OnAfterEndDocEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnAfterEndDocDelegate != null && tmp3.
							m_OnAfterEndDocDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterEndPage handler.
		/// </summary>
		public void add_OnAfterEndPage(IgtSVGEngineXEvents_OnAfterEndPageEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnAfterEndPageDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first equal OnAfterEndPage delegate; when tmp was 1, the connection point is
		/// released and both fields are nulled.
		/// </summary>
		public void remove_OnAfterEndPage(IgtSVGEngineXEvents_OnAfterEndPageEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnAfterEndPageDelegate != null && tmp3.
							m_OnAfterEndPageDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnCellDrawEx handler, kept apart from OnCellDraw in its own slot.
		/// </summary>
		public void add_OnCellDrawEx(IgtSVGEngineXEvents_OnCellDrawExEventHandler
			handler)
		{
			lock (this)
			{
				if ((object)this.m_ConnectionPoint == null)
				{
					Init();
				}
				global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp = new global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper
					();
				int tmp2 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp2);
				tmp.m_dwCookie = tmp2;
				tmp.m_OnCellDrawExDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnCellDrawEx delegate equals the handler, disconnecting
		/// when it was the last helper of any event.
		/// </summary>
		public void remove_OnCellDrawEx(IgtSVGEngineXEvents_OnCellDrawExEventHandler
			handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					for (int tmp2 = 0; tmp2 < tmp; tmp2++)
					{
						global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper tmp3 = ((global::eDocEngineX.IgtSVGEngineXEvents_SinkHelper)
							(this.m_aEventSinkHelpers[tmp2]));
						if ((tmp3.m_OnCellDrawExDelegate != null && tmp3.
							m_OnCellDrawExDelegate.Equals(handler)))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp2);
							this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
							if (tmp > 1) {
								break;
							}
							global::System.Runtime.InteropServices.Marshal.
								ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
			

		/// <summary>
		/// Stores the container only; the connection point is looked up on the first add. A null
		/// container is accepted here but makes that first add fail inside Init. An object that
		/// does not support IConnectionPointContainer makes this cast throw InvalidCastException.
		/// </summary>
		public IgtSVGEngineXEvents_EventProvider(object container)
			: base()
		{
			this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
				(container));
		}

		/// <summary>
		/// Runs the finalizer's Cleanup directly, then tells the GC not to finalize this instance.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			// After Cleanup, m_ConnectionPoint is null, so a finalizer run would return at once.
			// Suppressing finalization skips that run.
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink helper still advised and releases the connection point, as removing
		/// the last handler does; a later add connects again.
		/// </summary>
		private void Cleanup()
		{
			lock (this)
			{
				// Returns when the provider was never connected or the last remove already
				// released the connection. A second Dispose also returns here.
				if (m_ConnectionPoint == null)
					return;
				// Every remaining helper of every event is unadvised with its own cookie. The list
				// is not emptied one by one because it is dropped as a whole below.
				foreach (IgtSVGEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
				// Performs the same release as the remove_ methods, after the whole list has been
				// walked.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Runs only when Dispose was not called. It takes the same lock and does the same unadvise
		/// and release, on the finalizer thread.
		/// </summary>
		~IgtSVGEngineXEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Each add or remove on IgtSVGEngineXEvents_Event routes to the matching public add_ or
		/// remove_ method above. Subscribing through the interface and calling those methods
		/// directly therefore share one list and one lock.
		/// </summary>
		event IgtSVGEngineXEvents_OnEMailErrorEventHandler IgtSVGEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
		event IgtSVGEngineXEvents_OnEMailConnectedEventHandler IgtSVGEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
		event IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler IgtSVGEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
		event IgtSVGEngineXEvents_OnEMailSuccessEventHandler IgtSVGEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
		event IgtSVGEngineXEvents_OnEMailStatusEventHandler IgtSVGEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
		event IgtSVGEngineXEvents_OnEMailEventHandler IgtSVGEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
		event IgtSVGEngineXEvents_OnCellDrawEventHandler IgtSVGEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
		event IgtSVGEngineXEvents_OnErrorEventHandler IgtSVGEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
		event IgtSVGEngineXEvents_OnCalcVariablesEventHandler IgtSVGEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
		event IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler IgtSVGEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
		event IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler IgtSVGEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
		event IgtSVGEngineXEvents_OnBeforeEndDocEventHandler IgtSVGEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
		event IgtSVGEngineXEvents_OnBeforeEndPageEventHandler IgtSVGEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
		event IgtSVGEngineXEvents_OnAfterBeginDocEventHandler IgtSVGEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
		event IgtSVGEngineXEvents_OnAfterBeginPageEventHandler IgtSVGEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
		event IgtSVGEngineXEvents_OnAfterEndDocEventHandler IgtSVGEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
		event IgtSVGEngineXEvents_OnAfterEndPageEventHandler IgtSVGEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
		event IgtSVGEngineXEvents_OnCellDrawExEventHandler IgtSVGEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
	}
	#endregion
}
