/*
 * Bridges a COM object's connection-point events to .NET events. Each handler added for one of the
 * interface's events gets its own sink helper, which is advised on a connection point and keeps
 * the returned cookie and that one delegate. The connection point is looked up lazily from the
 * container given to the constructor. This happens on the first add after construction, or on the
 * first add after a full release. Removing a handler unadvises the first helper that holds an
 * equal delegate for that event; removing the last helper releases the connection point and the
 * list, so the next add starts over. Every add and remove method and Cleanup lock the same
 * instance monitor, and Dispose or the finalizer runs Cleanup to unadvise whatever is left.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace eDocEngineX
{
	internal sealed partial class IgtDIFEngineXEvents_EventProvider : 
		eDocEngineX.IgtDIFEngineXEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and read only by Init. It stays set after the connection
		/// point is dropped, so a later add can look the point up again.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
		/// <summary>
		/// Null before the first add, and null again after the last remove or Cleanup. Every add
		/// tests it to decide whether Init must run, and Cleanup uses it to tell whether anything
		/// is left to unadvise.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
		/// <summary>
		/// Holds one sink helper per live subscription, in the order they were added. Init creates
		/// it together with the connection point, and it is set back to null whenever the point is,
		/// so code that finds the point non-null can rely on the list existing.
		/// </summary>
		ArrayList m_aEventSinkHelpers = null;

		/// <summary>
		/// Called only from the add methods, under the instance lock, when m_ConnectionPoint is
		/// null. If FindConnectionPoint throws, neither field has been assigned yet, so the next
		/// add tries the lookup again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The 16 bytes identify the outgoing event interface whose connection point is
			// requested; the Guid(byte[]) constructor accepts only an array of exactly 16 bytes.
			Guid tmpGuid = new Guid(new byte[] { 0x35,0x7c,0x69,0x75,0xde,0x1b,0x86,0x40,
            0x94,0xe4,0x42,0x71,0xf9,0xa1,0x39,0xa4 });
			// The ComTypes signature takes the GUID by ref and hands the point back through an out
			// parameter.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
			// A new empty list is made on each connect, so no helper survives a full release and
			// reappears after reconnecting.
			m_aEventSinkHelpers = new ArrayList();
		}


		/// <summary>
		/// Subscribes one handler under the lock: it connects if needed, creates a helper, advises
		/// it to get a cookie, fills the helper and appends it to the list. Adding the same handler
		/// twice advises two helpers, and each later remove takes out only one of them.
		/// </summary>
		public void add_OnEMailError(eDocEngineX.IgtDIFEngineXEvents_OnEMailErrorEventHandler eventHandler)
		{
			// This is the same monitor that lock(this) in Cleanup takes, so subscribing,
			// unsubscribing and cleanup never overlap on one provider. The finally block releases
			// it even when Init or Advise throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null point means nothing is subscribed yet, or everything was removed; Init
				// then fetches the point and a fresh list.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				// Advise runs before the helper is stored, so if it throws the list is left
				// unchanged and no unadvised helper is kept in it.
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				// The cookie is the only key Unadvise accepts, so the remove methods and Cleanup
				// read it back from here.
				sinkHelper.m_dwCookie = nCookie;
				// Only this one delegate field is filled, and the helper's other event fields stay
				// null. That is why the remove methods test for null before calling Equals.
				sinkHelper.m_OnEMailErrorDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes one handler. It scans the list from the front for the first helper whose
		/// OnEMailError delegate equals it, then removes it, unadvises it and possibly releases the
		/// point. A handler that was never added, or a call while the list is null, changes
		/// nothing. Example: with list [A: error h, B: status h, C: error h], removing h deletes A
		/// only. Count was 3, so 3 − 1 = 2 and the point stays, and C keeps h subscribed until a
		/// second remove.
		/// </summary>
		public void remove_OnEMailError(eDocEngineX.IgtDIFEngineXEvents_OnEMailErrorEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				// The list is null whenever no connection point is held, so there is nothing to
				// unadvise.
				if (null != m_aEventSinkHelpers)
				{
					// Count is read once before the loop; the loop can keep using it because it
					// stops right after its one RemoveAt.
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Delegate Equals compares target object and method, so a different
						// delegate instance built over the same method and object also matches.
						if ((null != sinkHelper.m_OnEMailErrorDelegate) && sinkHelper.m_OnEMailErrorDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							// The helper has already left the list, so if Unadvise throws, neither
							// a later remove nor Cleanup will see it again.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								// Count − 1 is the list size after RemoveAt. With Count 1 the last
								// helper is gone and the point is released; with Count 2 one
								// helper is still advised and the point is kept.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// With both fields null, the next add goes through Init and looks
								// the point up again from the container.
								m_aEventSinkHelpers = null;
							}

							// Leaves the loop after one match, so one call removes at most one
							// subscription and the old Count is never used to index the shortened
							// list.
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


		/// <summary>
		/// Subscribes to OnEMailConnected the same way add_OnEMailError does, storing the handler
		/// in m_OnEMailConnectedDelegate. A handler also added for other events gets a separate
		/// helper and a separate advise for each event.
		/// </summary>
		public void add_OnEMailConnected(eDocEngineX.IgtDIFEngineXEvents_OnEMailConnectedEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// The helper carries only this delegate, and which field is set decides which
				// remove method can find the helper later.
				sinkHelper.m_OnEMailConnectedDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnEMailConnected by matching m_OnEMailConnectedDelegate only, so
		/// helpers the same handler holds for other events stay advised.
		/// </summary>
		public void remove_OnEMailConnected(eDocEngineX.IgtDIFEngineXEvents_OnEMailConnectedEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnEMailConnectedDelegate) && sinkHelper.m_OnEMailConnectedDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								// The point is released only when the list shared by all events
								// has become empty; helpers of any other event keep it held.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnEMailDisConnected; the handler goes into m_OnEMailDisConnectedDelegate
		/// of a new helper advised on the shared connection point.
		/// </summary>
		public void add_OnEMailDisConnected(eDocEngineX.IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnEMailDisConnectedDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnEMailDisConnected through the first helper whose
		/// m_OnEMailDisConnectedDelegate equals the handler; nothing happens when none matches.
		/// </summary>
		public void remove_OnEMailDisConnected(eDocEngineX.IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnEMailDisConnectedDelegate) && sinkHelper.m_OnEMailDisConnectedDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnEMailSuccess; the first add on an unconnected provider also carries the
		/// connection-point lookup in Init.
		/// </summary>
		public void add_OnEMailSuccess(eDocEngineX.IgtDIFEngineXEvents_OnEMailSuccessEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnEMailSuccessDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnEMailSuccess, matching only m_OnEMailSuccessDelegate. When this was
		/// the last helper of any event, the connection point is released too.
		/// </summary>
		public void remove_OnEMailSuccess(eDocEngineX.IgtDIFEngineXEvents_OnEMailSuccessEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnEMailSuccessDelegate) && sinkHelper.m_OnEMailSuccessDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnEMailStatus by advising a new helper whose m_OnEMailStatusDelegate holds
		/// the handler.
		/// </summary>
		public void add_OnEMailStatus(eDocEngineX.IgtDIFEngineXEvents_OnEMailStatusEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnEMailStatusDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnEMailStatus. If the handler was added twice, two calls are needed,
		/// each removing the earliest remaining match.
		/// </summary>
		public void remove_OnEMailStatus(eDocEngineX.IgtDIFEngineXEvents_OnEMailStatusEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnEMailStatusDelegate) && sinkHelper.m_OnEMailStatusDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnEMail. Its field, m_OnEMailDelegate, is separate from the fields of the
		/// other mail events.
		/// </summary>
		public void add_OnEMail(eDocEngineX.IgtDIFEngineXEvents_OnEMailEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnEMailDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnEMail by matching m_OnEMailDelegate, leaving handlers registered for
		/// OnEMailError, OnEMailStatus and the other mail events untouched.
		/// </summary>
		public void remove_OnEMail(eDocEngineX.IgtDIFEngineXEvents_OnEMailEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnEMailDelegate) && sinkHelper.m_OnEMailDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnCellDraw, storing the handler in m_OnCellDrawDelegate. OnCellDrawEx has
		/// its own helper field and methods.
		/// </summary>
		public void add_OnCellDraw(eDocEngineX.IgtDIFEngineXEvents_OnCellDrawEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnCellDrawDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnCellDraw only; helpers made by add_OnCellDrawEx are never matched
		/// here because only m_OnCellDrawDelegate is compared.
		/// </summary>
		public void remove_OnCellDraw(eDocEngineX.IgtDIFEngineXEvents_OnCellDrawEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnCellDrawDelegate) && sinkHelper.m_OnCellDrawDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnError, placing the handler in m_OnErrorDelegate of a new advised helper.
		/// </summary>
		public void add_OnError(eDocEngineX.IgtDIFEngineXEvents_OnErrorEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnErrorDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnError. OnEMailError subscriptions sit in a different helper field
		/// and are left alone.
		/// </summary>
		public void remove_OnError(eDocEngineX.IgtDIFEngineXEvents_OnErrorEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnErrorDelegate) && sinkHelper.m_OnErrorDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnCalcVariables through a new helper whose m_OnCalcVariablesDelegate is
		/// the handler.
		/// </summary>
		public void add_OnCalcVariables(eDocEngineX.IgtDIFEngineXEvents_OnCalcVariablesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnCalcVariablesDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnCalcVariables, unadvising the first helper whose
		/// m_OnCalcVariablesDelegate equals the handler.
		/// </summary>
		public void remove_OnCalcVariables(eDocEngineX.IgtDIFEngineXEvents_OnCalcVariablesEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnCalcVariablesDelegate) && sinkHelper.m_OnCalcVariablesDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnBeforeBeginDoc by advising a helper that carries the handler in
		/// m_OnBeforeBeginDocDelegate.
		/// </summary>
		public void add_OnBeforeBeginDoc(eDocEngineX.IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnBeforeBeginDocDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnBeforeBeginDoc; the list scan stops at the first equal
		/// m_OnBeforeBeginDocDelegate.
		/// </summary>
		public void remove_OnBeforeBeginDoc(eDocEngineX.IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnBeforeBeginDocDelegate) && sinkHelper.m_OnBeforeBeginDocDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnBeforeBeginPage, storing the handler in m_OnBeforeBeginPageDelegate.
		/// </summary>
		public void add_OnBeforeBeginPage(eDocEngineX.IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnBeforeBeginPageDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnBeforeBeginPage by matching m_OnBeforeBeginPageDelegate only.
		/// </summary>
		public void remove_OnBeforeBeginPage(eDocEngineX.IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnBeforeBeginPageDelegate) && sinkHelper.m_OnBeforeBeginPageDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnBeforeEndDoc, placing the handler in m_OnBeforeEndDocDelegate of a newly
		/// advised helper.
		/// </summary>
		public void add_OnBeforeEndDoc(eDocEngineX.IgtDIFEngineXEvents_OnBeforeEndDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnBeforeEndDocDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnBeforeEndDoc, removing the earliest helper whose
		/// m_OnBeforeEndDocDelegate equals the handler.
		/// </summary>
		public void remove_OnBeforeEndDoc(eDocEngineX.IgtDIFEngineXEvents_OnBeforeEndDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnBeforeEndDocDelegate) && sinkHelper.m_OnBeforeEndDocDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnBeforeEndPage through a helper whose m_OnBeforeEndPageDelegate holds the
		/// handler.
		/// </summary>
		public void add_OnBeforeEndPage(eDocEngineX.IgtDIFEngineXEvents_OnBeforeEndPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnBeforeEndPageDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnBeforeEndPage; a handler that is not found leaves the list and the
		/// point as they were.
		/// </summary>
		public void remove_OnBeforeEndPage(eDocEngineX.IgtDIFEngineXEvents_OnBeforeEndPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnBeforeEndPageDelegate) && sinkHelper.m_OnBeforeEndPageDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnAfterBeginDoc, storing the handler in m_OnAfterBeginDocDelegate.
		/// </summary>
		public void add_OnAfterBeginDoc(eDocEngineX.IgtDIFEngineXEvents_OnAfterBeginDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnAfterBeginDocDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnAfterBeginDoc by matching m_OnAfterBeginDocDelegate, then unadvises
		/// that helper's cookie.
		/// </summary>
		public void remove_OnAfterBeginDoc(eDocEngineX.IgtDIFEngineXEvents_OnAfterBeginDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnAfterBeginDocDelegate) && sinkHelper.m_OnAfterBeginDocDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnAfterBeginPage, advising a helper that carries the handler in
		/// m_OnAfterBeginPageDelegate.
		/// </summary>
		public void add_OnAfterBeginPage(eDocEngineX.IgtDIFEngineXEvents_OnAfterBeginPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnAfterBeginPageDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnAfterBeginPage, matching m_OnAfterBeginPageDelegate only.
		/// </summary>
		public void remove_OnAfterBeginPage(eDocEngineX.IgtDIFEngineXEvents_OnAfterBeginPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnAfterBeginPageDelegate) && sinkHelper.m_OnAfterBeginPageDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnAfterEndDoc, placing the handler in m_OnAfterEndDocDelegate.
		/// </summary>
		public void add_OnAfterEndDoc(eDocEngineX.IgtDIFEngineXEvents_OnAfterEndDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnAfterEndDocDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnAfterEndDoc, removing the first helper whose m_OnAfterEndDocDelegate
		/// equals the handler.
		/// </summary>
		public void remove_OnAfterEndDoc(eDocEngineX.IgtDIFEngineXEvents_OnAfterEndDocEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnAfterEndDocDelegate) && sinkHelper.m_OnAfterEndDocDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnAfterEndPage through a helper whose m_OnAfterEndPageDelegate holds the
		/// handler.
		/// </summary>
		public void add_OnAfterEndPage(eDocEngineX.IgtDIFEngineXEvents_OnAfterEndPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnAfterEndPageDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnAfterEndPage. Releasing the point depends on the whole list becoming
		/// empty, not just on this event's helpers.
		/// </summary>
		public void remove_OnAfterEndPage(eDocEngineX.IgtDIFEngineXEvents_OnAfterEndPageEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnAfterEndPageDelegate) && sinkHelper.m_OnAfterEndPageDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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


		/// <summary>
		/// Subscribes to OnCellDrawEx, storing the handler in m_OnCellDrawExDelegate, apart from
		/// any OnCellDraw helpers.
		/// </summary>
		public void add_OnCellDrawEx(eDocEngineX.IgtDIFEngineXEvents_OnCellDrawExEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = new eDocEngineX.IgtDIFEngineXEvents_SinkHelper();
				int nCookie = 0;

				// If Advise throws after Init ran in this same call, the point stays held with an
				// empty list; a later add reuses it, and Cleanup still releases it.
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_OnCellDrawExDelegate = eventHandler;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes from OnCellDrawEx by matching m_OnCellDrawExDelegate only.
		/// </summary>
		public void remove_OnCellDrawEx(eDocEngineX.IgtDIFEngineXEvents_OnCellDrawExEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{

				if (null != m_aEventSinkHelpers)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < Count; i++)
					{
						eDocEngineX.IgtDIFEngineXEvents_SinkHelper sinkHelper = (eDocEngineX.IgtDIFEngineXEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_OnCellDrawExDelegate) && sinkHelper.m_OnCellDrawExDelegate.Equals(eventHandler))
						{
							// Unadvise the CP
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the ArrayList is empty then 
							//   release the CP
							//   release the collection
							if (0 == (Count - 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		/// <summary>
		/// Only stores the container, and no COM call happens until the first add. The cast throws
		/// InvalidCastException if the object does not expose IConnectionPointContainer.
		/// </summary>
		public IgtDIFEngineXEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs the finalizer's Cleanup now, then SuppressFinalize keeps that cleanup from running a
		/// second time on collection.
		/// </summary>
		public void Dispose()
		{
			// Calling Dispose again changes nothing, because Cleanup then finds the point null and
			// returns at once.
			Cleanup();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink helper still advised and releases the connection point, as removing
		/// the last handler does; a later add connects again.
		/// </summary>
		private void Cleanup()
		{
			// lock(this) takes the same monitor as the add and remove methods'
			// Monitor.Enter(this).
			lock (this)
			{
				// Nothing is connected here: no handler was ever added, or everything was already
				// removed or cleaned up.
				if (m_ConnectionPoint == null)
					return;
				// Unadvises each remaining helper by its stored cookie, in list order; the list is
				// then dropped rather than emptied.
				foreach (IgtDIFEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Runs only when the provider is collected without Dispose, since Dispose suppresses
		/// finalization.
		/// </summary>
		~IgtDIFEngineXEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// These explicit interface events forward += and -= on an IgtDIFEngineXEvents_Event
		/// reference to the public add_ and remove_ methods, so both routes share one helper list
		/// and one lock.
		/// </summary>
		event IgtDIFEngineXEvents_OnEMailErrorEventHandler IgtDIFEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
		event IgtDIFEngineXEvents_OnEMailConnectedEventHandler IgtDIFEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
		event IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler IgtDIFEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
		event IgtDIFEngineXEvents_OnEMailSuccessEventHandler IgtDIFEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
		event IgtDIFEngineXEvents_OnEMailStatusEventHandler IgtDIFEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
		event IgtDIFEngineXEvents_OnEMailEventHandler IgtDIFEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
		event IgtDIFEngineXEvents_OnCellDrawEventHandler IgtDIFEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
		event IgtDIFEngineXEvents_OnErrorEventHandler IgtDIFEngineXEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
		event IgtDIFEngineXEvents_OnCalcVariablesEventHandler IgtDIFEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
		event IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler IgtDIFEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
		event IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler IgtDIFEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
		event IgtDIFEngineXEvents_OnBeforeEndDocEventHandler IgtDIFEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
		event IgtDIFEngineXEvents_OnBeforeEndPageEventHandler IgtDIFEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
		event IgtDIFEngineXEvents_OnAfterBeginDocEventHandler IgtDIFEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
		event IgtDIFEngineXEvents_OnAfterBeginPageEventHandler IgtDIFEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
		event IgtDIFEngineXEvents_OnAfterEndDocEventHandler IgtDIFEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
		event IgtDIFEngineXEvents_OnAfterEndPageEventHandler IgtDIFEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
		event IgtDIFEngineXEvents_OnCellDrawExEventHandler IgtDIFEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }
	}
}
