/*
 * Receives events raised through the IgtSVGEngineXEvents interface and passes each one to a
 * matching public delegate field, one field per event. Other code assigns handlers to these
 * fields. Each callback checks its field first, so an event with no handler assigned does nothing.
 * Handlers that take ref parameters can change those values, and the changes flow back through the
 * callback to whoever raised the event.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees no generated class interface, so callers reach this
	/// object only through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IgtSVGEngineXEvents_SinkHelper : IgtSVGEngineXEvents
	{
		/// <summary>
		/// Being internal, the constructor lets only code in this assembly create a sink. Every
		/// handler starts out null and the cookie starts at zero.
		/// </summary>
		internal IgtSVGEngineXEvents_SinkHelper()
		{
			// Nothing in this class reads the cookie after this; it is public so other code can
			// store a value in it.
			m_dwCookie = 0;
			m_OnEMailErrorDelegate = null;
			m_OnEMailConnectedDelegate = null;
			m_OnEMailDisConnectedDelegate = null;
			m_OnEMailSuccessDelegate = null;
			m_OnEMailStatusDelegate = null;
			m_OnEMailDelegate = null;
			m_OnCellDrawDelegate = null;
			m_OnErrorDelegate = null;
			m_OnCalcVariablesDelegate = null;
			m_OnBeforeBeginDocDelegate = null;
			m_OnBeforeBeginPageDelegate = null;
			m_OnBeforeEndDocDelegate = null;
			m_OnBeforeEndPageDelegate = null;
			m_OnAfterBeginDocDelegate = null;
			m_OnAfterBeginPageDelegate = null;
			m_OnAfterEndDocDelegate = null;
			m_OnAfterEndPageDelegate = null;
			m_OnCellDrawExDelegate = null;
		}

		/// <summary>
		/// Assigning null to any of these fields switches off forwarding for that event. Whatever
		/// handler is assigned, single or multicast, is what runs.
		/// </summary>
		public IgtSVGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
		public IgtSVGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		public IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		public IgtSVGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		public IgtSVGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		public IgtSVGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		public IgtSVGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		public IgtSVGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		public IgtSVGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		public IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		public IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		public IgtSVGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		public IgtSVGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		public IgtSVGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		public IgtSVGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		public IgtSVGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		public IgtSVGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		public IgtSVGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		public int m_dwCookie;
		public void OnEMailError(string a)
		{
			// Every forwarding method uses this same guard, so an unhandled event returns quietly
			// instead of throwing a null reference error.
			if (m_OnEMailErrorDelegate != null)
			{
				m_OnEMailErrorDelegate.Invoke(a);
			}
		}

		public void OnEMailConnected()
		{
			if (m_OnEMailConnectedDelegate != null)
			{
				m_OnEMailConnectedDelegate.Invoke();
			}
		}

		public void OnEMailDisConnected()
		{
			if (m_OnEMailDisConnectedDelegate != null)
			{
				m_OnEMailDisConnectedDelegate.Invoke();
			}
		}

		public void OnEMailSuccess()
		{
			if (m_OnEMailSuccessDelegate != null)
			{
				m_OnEMailSuccessDelegate.Invoke();
			}
		}

		public void OnEMailStatus(TxgtIdStatus a, string b)
		{
			if (m_OnEMailStatusDelegate != null)
			{
				m_OnEMailStatusDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// All three arguments are passed by ref, so a handler can replace the settings or flip
		/// either flag and the caller sees the new values.
		/// </summary>
		public void OnEMail(ref gtEMailSettingsX a, ref bool b, ref bool c)
		{
			if (m_OnEMailDelegate != null)
			{
				m_OnEMailDelegate.Invoke(ref a, ref b, ref c);
			}
		}

		/// <summary>
		/// a and b are passed by value and the other fourteen by ref, so only edits to c through p
		/// reach the caller. With no handler, they come back unchanged.
		/// </summary>
		public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
		{
			if (m_OnCellDrawDelegate != null)
			{
				m_OnCellDrawDelegate.Invoke(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
			}
		}

		public void OnError(string a)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate.Invoke(a);
			}
		}

		public void OnCalcVariables(string a, ref string b)
		{
			// If no handler is assigned, b returns exactly as it came in. Otherwise it holds
			// whatever the handler left in it.
			if (m_OnCalcVariablesDelegate != null)
			{
				m_OnCalcVariablesDelegate.Invoke(a, ref b);
			}
		}

		public void OnBeforeBeginDoc()
		{
			if (m_OnBeforeBeginDocDelegate != null)
			{
				m_OnBeforeBeginDocDelegate.Invoke();
			}
		}

		public void OnBeforeBeginPage()
		{
			if (m_OnBeforeBeginPageDelegate != null)
			{
				m_OnBeforeBeginPageDelegate.Invoke();
			}
		}

		public void OnBeforeEndDoc()
		{
			if (m_OnBeforeEndDocDelegate != null)
			{
				m_OnBeforeEndDocDelegate.Invoke();
			}
		}

		public void OnBeforeEndPage()
		{
			if (m_OnBeforeEndPageDelegate != null)
			{
				m_OnBeforeEndPageDelegate.Invoke();
			}
		}

		public void OnAfterBeginDoc()
		{
			if (m_OnAfterBeginDocDelegate != null)
			{
				m_OnAfterBeginDocDelegate.Invoke();
			}
		}

		public void OnAfterBeginPage()
		{
			if (m_OnAfterBeginPageDelegate != null)
			{
				m_OnAfterBeginPageDelegate.Invoke();
			}
		}

		public void OnAfterEndDoc()
		{
			if (m_OnAfterEndDocDelegate != null)
			{
				m_OnAfterEndDocDelegate.Invoke();
			}
		}

		public void OnAfterEndPage()
		{
			if (m_OnAfterEndPageDelegate != null)
			{
				m_OnAfterEndPageDelegate.Invoke();
			}
		}

		/// <summary>
		/// This takes the same sixteen arguments as OnCellDraw, in the same order, plus two more
		/// ref arguments, q and r. It forwards them through its own separate field, so a handler
		/// assigned for OnCellDraw does not receive these calls.
		/// </summary>
		public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
		{
			if (m_OnCellDrawExDelegate != null)
			{
				m_OnCellDrawExDelegate.Invoke(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
			}
		}
	}
}
