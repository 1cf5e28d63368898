/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor keeps the source object as an
 * IConnectionPointContainer, and the first add of any handler looks up the connection point. Each
 * add creates its own sink helper, advises it and keeps it, with its cookie, in one shared list.
 * Each remove finds the first helper whose slot for that event holds an equal delegate, unadvises
 * it, and releases the connection point when that was the last helper. Dispose or the finalizer
 * unadvises whatever remains, and the explicit event members at the end route += and -= here.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace eDocEngineX
{
	internal sealed partial class IgtExcelEngineXEvents_EventProvider :
		IgtExcelEngineXEvents_Event, IDisposable
	{

		/// <summary>
		/// Source object cast in the constructor; it is kept for the provider's whole lifetime and
		/// queried again by Init each time the connection point has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add, in add order; null before the first add and again
		/// after the last remove or Cleanup, which the remove methods treat as nothing to remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no sinks are advised, and every add method uses that as the signal to call
		/// Init before advising.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list; called only from add
		/// methods, under the lock, when m_ConnectionPoint is null, so both fields are set up
		/// together.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint apiConnectionPoint = null;
			// Interface id of the events interface, built from a fixed 16-byte array and passed by
			// ref because FindConnectionPoint takes it that way.
			Guid IID_IgtExcelEngineXEvents = 
				new Guid(new byte[] { 0xe8, 0x34, 0xc1, 0xe1, 0xe5, 0xe9, 0x2f, 0x43, 
				0xa2, 0xcf, 0x61, 0xdf, 0x58, 0xdf, 0x2b, 0x62 });

			// FindConnectionPoint returns no HRESULT in this interop signature, so a failure
			// surfaces as an exception here; m_ConnectionPoint then stays null and a later add
			// tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IgtExcelEngineXEvents, out apiConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)apiConnectionPoint;
			// A new list for each connection: the previous list was set to null on teardown, so
			// helpers from an earlier connection are never reused.
			m_aEventSinkHelpers = new ArrayList();
		}


		#region Event IgtExcelEngineXEvents_Event Members

		/// <summary>
		/// Subscribes one handler by giving it its own sink helper and its own Advise call, so
		/// adding the same delegate twice gives two helpers and two cookies and needs two removes.
		/// The lock serializes this against the other add, remove and Cleanup paths that share the
		/// list and connection point.
		/// </summary>
		public void add_OnNeedSheetName(IgtExcelEngineXEvents_OnNeedSheetNameEventHandler handler)
		{
			lock (this)
			{
				// Lazy connect: the connection point is found only when the first handler arrives,
				// or again after the last one was removed.
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				// Advise runs before the list insert, so if it throws no helper is recorded; the
				// cookie it returns is the only key Unadvise accepts later.
				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				// Only the OnNeedSheetName slot is assigned here, which is how the remove methods
				// tell this helper apart from helpers for other events in the same list.
				aSinkHelper.m_OnNeedSheetNameDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Scans the helpers in add order and unadvises the first whose OnNeedSheetName delegate
		/// equals the handler; delegates compare equal when they share target and method. A handler
		/// never added, or a null one, matches nothing and changes nothing.
		/// </summary>
		public void remove_OnNeedSheetName(IgtExcelEngineXEvents_OnNeedSheetNameEventHandler handler)
		{
			lock (this)
			{
				// A null list means nothing is advised, whether no add ever ran or the last helper
				// was already removed.
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				// Count is read before any removal; the loop breaks right after the single
				// RemoveAt, so this stale count never indexes past the end.
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					// Helpers made by other events' add methods leave this slot unassigned and are
					// stepped over.
					if (aSinkHelper.m_OnNeedSheetNameDelegate != null)
						if (aSinkHelper.m_OnNeedSheetNameDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							// Unadvise runs after RemoveAt, so if it throws the helper is already
							// gone from the list while the connection point is still held.
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							// iCount is the size before removal, so 1 means the list is now empty;
							// the connection point is released and both fields nulled so the next
							// add runs Init again.
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Same advise pattern as the other adds, storing the handler in the OnEMailError slot of a
		/// new helper; each subscription gets a helper of its own rather than sharing one.
		/// </summary>
		public void add_OnEMailError(IgtExcelEngineXEvents_OnEMailErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				// Every helper is advised on the same connection point, whichever event it was
				// created for.
				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnEMailErrorDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one subscription per call, the earliest added one whose OnEMailError
		/// delegate equals the handler.
		/// </summary>
		public void remove_OnEMailError(IgtExcelEngineXEvents_OnEMailErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnEMailErrorDelegate != null)
						if (aSinkHelper.m_OnEMailErrorDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							// Teardown on the last helper matches Cleanup: release the connection
							// point, then null both fields together so add sees a consistent
							// unconnected state.
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnEMailConnected subscription; whichever event is added first also pays for the
		/// connection point lookup in Init.
		/// </summary>
		public void add_OnEMailConnected(IgtExcelEngineXEvents_OnEMailConnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnEMailConnectedDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnEMailConnected slot only, so a helper created by another event's add is
		/// never removed here.
		/// </summary>
		public void remove_OnEMailConnected(IgtExcelEngineXEvents_OnEMailConnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnEMailConnectedDelegate != null)
						if (aSinkHelper.m_OnEMailConnectedDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnEMailDisConnected subscription under the lock, advising a fresh helper and
		/// recording its cookie.
		/// </summary>
		public void add_OnEMailDisConnected(IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnEMailDisConnectedDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first OnEMailDisConnected subscription equal to the handler; if it was the
		/// last helper of any kind, the connection is torn down.
		/// </summary>
		public void remove_OnEMailDisConnected(IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				// Taken once; the single removal is followed by break, so the loop never continues
				// over a shortened list.
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnEMailDisConnectedDelegate != null)
						if (aSinkHelper.m_OnEMailDisConnectedDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnEMailSuccess subscription with the same lazy connect, Advise, cookie and list
		/// steps as every add.
		/// </summary>
		public void add_OnEMailSuccess(IgtExcelEngineXEvents_OnEMailSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnEMailSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnEMailSuccess subscription; with duplicate adds of the same delegate, the
		/// earliest one goes first.
		/// </summary>
		public void remove_OnEMailSuccess(IgtExcelEngineXEvents_OnEMailSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnEMailSuccessDelegate != null)
						if (aSinkHelper.m_OnEMailSuccessDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnEMailStatus subscription; the helper is listed only after Advise has returned
		/// its cookie.
		/// </summary>
		public void add_OnEMailStatus(IgtExcelEngineXEvents_OnEMailStatusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnEMailStatusDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnEMailStatus subscription, unadvising it by the cookie saved at add time.
		/// </summary>
		public void remove_OnEMailStatus(IgtExcelEngineXEvents_OnEMailStatusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnEMailStatusDelegate != null)
						if (aSinkHelper.m_OnEMailStatusDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnEMail subscription; this and the other E-mail events keep separate slots, so
		/// each needs its own add.
		/// </summary>
		public void add_OnEMail(IgtExcelEngineXEvents_OnEMailEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnEMailDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnEMail subscription; helpers for the other E-mail events are never matched,
		/// as only the OnEMail slot is tested.
		/// </summary>
		public void remove_OnEMail(IgtExcelEngineXEvents_OnEMailEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnEMailDelegate != null)
						if (aSinkHelper.m_OnEMailDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnCellDraw subscription; OnCellDrawEx uses a separate slot and a separate add.
		/// </summary>
		public void add_OnCellDraw(IgtExcelEngineXEvents_OnCellDrawEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnCellDrawDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnCellDraw subscription. Example: helpers [cellA, mail, cellB]; removing
		/// cellB reads iCount 3, index 0 fails Equals, index 1 has no cell slot, index 2 matches
		/// and is removed, and since 3 is not 1 the connection stays.
		/// </summary>
		public void remove_OnCellDraw(IgtExcelEngineXEvents_OnCellDrawEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnCellDrawDelegate != null)
						if (aSinkHelper.m_OnCellDrawDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnErrorMessage subscription under the same lock as every other add and remove.
		/// </summary>
		public void add_OnErrorMessage(IgtExcelEngineXEvents_OnErrorMessageEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnErrorMessageDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnErrorMessage subscription; a handler not found leaves the list and
		/// connection untouched.
		/// </summary>
		public void remove_OnErrorMessage(IgtExcelEngineXEvents_OnErrorMessageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnErrorMessageDelegate != null)
						if (aSinkHelper.m_OnErrorMessageDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnCalcVariables subscription, advising a fresh helper even when an equal
		/// delegate is already subscribed.
		/// </summary>
		public void add_OnCalcVariables(IgtExcelEngineXEvents_OnCalcVariablesEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnCalcVariablesDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnCalcVariables subscription and, when it was the only helper left, releases
		/// the connection point.
		/// </summary>
		public void remove_OnCalcVariables(IgtExcelEngineXEvents_OnCalcVariablesEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnCalcVariablesDelegate != null)
						if (aSinkHelper.m_OnCalcVariablesDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeBeginDoc subscription; the Before and After document and page events
		/// each have their own slot and method pair.
		/// </summary>
		public void add_OnBeforeBeginDoc(IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnBeforeBeginDocDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnBeforeBeginDoc subscription matched by delegate equality on that slot
		/// alone.
		/// </summary>
		public void remove_OnBeforeBeginDoc(IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnBeforeBeginDocDelegate != null)
						if (aSinkHelper.m_OnBeforeBeginDocDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeBeginPage subscription through the shared advise steps.
		/// </summary>
		public void add_OnBeforeBeginPage(IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnBeforeBeginPageDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnBeforeBeginPage subscription; a null list returns at once without touching
		/// the connection point.
		/// </summary>
		public void remove_OnBeforeBeginPage(IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnBeforeBeginPageDelegate != null)
						if (aSinkHelper.m_OnBeforeBeginPageDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeEndDoc subscription, storing the cookie on the helper so remove or
		/// Cleanup can unadvise it.
		/// </summary>
		public void add_OnBeforeEndDoc(IgtExcelEngineXEvents_OnBeforeEndDocEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnBeforeEndDocDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnBeforeEndDoc subscription; removal order follows add order among equal
		/// delegates.
		/// </summary>
		public void remove_OnBeforeEndDoc(IgtExcelEngineXEvents_OnBeforeEndDocEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnBeforeEndDocDelegate != null)
						if (aSinkHelper.m_OnBeforeEndDocDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnBeforeEndPage subscription through the shared advise steps.
		/// </summary>
		public void add_OnBeforeEndPage(IgtExcelEngineXEvents_OnBeforeEndPageEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnBeforeEndPageDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnBeforeEndPage subscription, releasing the connection point if the list
		/// held only that helper.
		/// </summary>
		public void remove_OnBeforeEndPage(IgtExcelEngineXEvents_OnBeforeEndPageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnBeforeEndPageDelegate != null)
						if (aSinkHelper.m_OnBeforeEndPageDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterBeginDoc subscription through the shared advise steps.
		/// </summary>
		public void add_OnAfterBeginDoc(IgtExcelEngineXEvents_OnAfterBeginDocEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnAfterBeginDocDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnAfterBeginDoc subscription matched on its own slot.
		/// </summary>
		public void remove_OnAfterBeginDoc(IgtExcelEngineXEvents_OnAfterBeginDocEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnAfterBeginDocDelegate != null)
						if (aSinkHelper.m_OnAfterBeginDocDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterBeginPage subscription through the shared advise steps.
		/// </summary>
		public void add_OnAfterBeginPage(IgtExcelEngineXEvents_OnAfterBeginPageEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnAfterBeginPageDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnAfterBeginPage subscription; other events' helpers stay advised.
		/// </summary>
		public void remove_OnAfterBeginPage(IgtExcelEngineXEvents_OnAfterBeginPageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnAfterBeginPageDelegate != null)
						if (aSinkHelper.m_OnAfterBeginPageDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterEndDoc subscription through the shared advise steps.
		/// </summary>
		public void add_OnAfterEndDoc(IgtExcelEngineXEvents_OnAfterEndDocEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnAfterEndDocDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnAfterEndDoc subscription with the same single-match, break-after-remove
		/// loop.
		/// </summary>
		public void remove_OnAfterEndDoc(IgtExcelEngineXEvents_OnAfterEndDocEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnAfterEndDocDelegate != null)
						if (aSinkHelper.m_OnAfterEndDocDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnAfterEndPage subscription through the shared advise steps.
		/// </summary>
		public void add_OnAfterEndPage(IgtExcelEngineXEvents_OnAfterEndPageEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnAfterEndPageDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnAfterEndPage subscription; the last removal of any kind tears the
		/// connection down.
		/// </summary>
		public void remove_OnAfterEndPage(IgtExcelEngineXEvents_OnAfterEndPageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnAfterEndPageDelegate != null)
						if (aSinkHelper.m_OnAfterEndPageDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		/// <summary>
		/// Adds an OnCellDrawEx subscription, kept apart from OnCellDraw in its own slot.
		/// </summary>
		public void add_OnCellDrawEx(IgtExcelEngineXEvents_OnCellDrawExEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IgtExcelEngineXEvents_SinkHelper aSinkHelper = new IgtExcelEngineXEvents_SinkHelper();
				int iCookie = 0;

				m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
				aSinkHelper.m_dwCookie = iCookie;
				aSinkHelper.m_OnCellDrawExDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OnCellDrawEx subscription; OnCellDraw helpers are not touched even if they
		/// were added first.
		/// </summary>
		public void remove_OnCellDrawEx(IgtExcelEngineXEvents_OnCellDrawExEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 iIndex = 0;
				Int32 iCount = m_aEventSinkHelpers.Count;
				while (iIndex < iCount)
				{
					IgtExcelEngineXEvents_SinkHelper aSinkHelper = (IgtExcelEngineXEvents_SinkHelper)m_aEventSinkHelpers[iIndex];
					if (aSinkHelper.m_OnCellDrawExDelegate != null)
						if (aSinkHelper.m_OnCellDrawExDelegate.Equals(handler))				
						{
							m_aEventSinkHelpers.RemoveAt(iIndex);
							m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
							if (iCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					iIndex++;
				}
			}
		}

		#endregion

		/// <summary>
		/// Only stores the source; no COM call happens until the first add. The cast throws
		/// InvalidCastException if the source lacks IConnectionPointContainer, while a null source
		/// is stored and fails only when the first add's Init calls into it.
		/// </summary>
		public IgtExcelEngineXEvents_EventProvider(Object objSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objSource;
		}

		#region IDisposable Members

		public void Dispose()
		{
			// Runs the finalizer's Cleanup so that disposing and finalizing share one teardown
			// path. SuppressFinalize then keeps the garbage collector from running it a second time.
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
				// Nothing is advised: no add ran, the last remove already tore down, or Dispose
				// already ran, so a second Dispose is a no-op.
				if (m_ConnectionPoint == null)
					return;
				// Unadvises each remaining helper by its cookie before the connection point itself
				// is released.
				foreach (IgtExcelEngineXEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// For providers never disposed; it takes the same lock and unadvises through the
		/// connection point like Dispose.
		/// </summary>
		~IgtExcelEngineXEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Explicit interface events: += and -= through IgtExcelEngineXEvents_Event call the
		/// matching add_ and remove_ methods, so every subscription passes through the locked paths
		/// above.
		/// </summary>
		event IgtExcelEngineXEvents_OnNeedSheetNameEventHandler IgtExcelEngineXEvents_Event.OnNeedSheetName { add { add_OnNeedSheetName(value); } remove { remove_OnNeedSheetName(value); } }
		event IgtExcelEngineXEvents_OnEMailErrorEventHandler IgtExcelEngineXEvents_Event.OnEMailError { add { add_OnEMailError(value); } remove { remove_OnEMailError(value); } }
		event IgtExcelEngineXEvents_OnEMailConnectedEventHandler IgtExcelEngineXEvents_Event.OnEMailConnected { add { add_OnEMailConnected(value); } remove { remove_OnEMailConnected(value); } }
		event IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler IgtExcelEngineXEvents_Event.OnEMailDisConnected { add { add_OnEMailDisConnected(value); } remove { remove_OnEMailDisConnected(value); } }
		event IgtExcelEngineXEvents_OnEMailSuccessEventHandler IgtExcelEngineXEvents_Event.OnEMailSuccess { add { add_OnEMailSuccess(value); } remove { remove_OnEMailSuccess(value); } }
		event IgtExcelEngineXEvents_OnEMailStatusEventHandler IgtExcelEngineXEvents_Event.OnEMailStatus { add { add_OnEMailStatus(value); } remove { remove_OnEMailStatus(value); } }
		event IgtExcelEngineXEvents_OnEMailEventHandler IgtExcelEngineXEvents_Event.OnEMail { add { add_OnEMail(value); } remove { remove_OnEMail(value); } }
		event IgtExcelEngineXEvents_OnCellDrawEventHandler IgtExcelEngineXEvents_Event.OnCellDraw { add { add_OnCellDraw(value); } remove { remove_OnCellDraw(value); } }
		event IgtExcelEngineXEvents_OnErrorMessageEventHandler IgtExcelEngineXEvents_Event.OnErrorMessage { add { add_OnErrorMessage(value); } remove { remove_OnErrorMessage(value); } }
		event IgtExcelEngineXEvents_OnCalcVariablesEventHandler IgtExcelEngineXEvents_Event.OnCalcVariables { add { add_OnCalcVariables(value); } remove { remove_OnCalcVariables(value); } }
		event IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler IgtExcelEngineXEvents_Event.OnBeforeBeginDoc { add { add_OnBeforeBeginDoc(value); } remove { remove_OnBeforeBeginDoc(value); } }
		event IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler IgtExcelEngineXEvents_Event.OnBeforeBeginPage { add { add_OnBeforeBeginPage(value); } remove { remove_OnBeforeBeginPage(value); } }
		event IgtExcelEngineXEvents_OnBeforeEndDocEventHandler IgtExcelEngineXEvents_Event.OnBeforeEndDoc { add { add_OnBeforeEndDoc(value); } remove { remove_OnBeforeEndDoc(value); } }
		event IgtExcelEngineXEvents_OnBeforeEndPageEventHandler IgtExcelEngineXEvents_Event.OnBeforeEndPage { add { add_OnBeforeEndPage(value); } remove { remove_OnBeforeEndPage(value); } }
		event IgtExcelEngineXEvents_OnAfterBeginDocEventHandler IgtExcelEngineXEvents_Event.OnAfterBeginDoc { add { add_OnAfterBeginDoc(value); } remove { remove_OnAfterBeginDoc(value); } }
		event IgtExcelEngineXEvents_OnAfterBeginPageEventHandler IgtExcelEngineXEvents_Event.OnAfterBeginPage { add { add_OnAfterBeginPage(value); } remove { remove_OnAfterBeginPage(value); } }
		event IgtExcelEngineXEvents_OnAfterEndDocEventHandler IgtExcelEngineXEvents_Event.OnAfterEndDoc { add { add_OnAfterEndDoc(value); } remove { remove_OnAfterEndDoc(value); } }
		event IgtExcelEngineXEvents_OnAfterEndPageEventHandler IgtExcelEngineXEvents_Event.OnAfterEndPage { add { add_OnAfterEndPage(value); } remove { remove_OnAfterEndPage(value); } }
		/// <summary>
		/// OnCellDrawEx forwards the same way as the other events of the interface.
		/// </summary>
		event IgtExcelEngineXEvents_OnCellDrawExEventHandler IgtExcelEngineXEvents_Event.OnCellDrawEx { add { add_OnCellDrawEx(value); } remove { remove_OnCellDrawEx(value); } }

		#endregion
	}
}
