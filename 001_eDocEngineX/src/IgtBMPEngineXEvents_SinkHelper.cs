/*
 * Receives callbacks through the IgtBMPEngineXEvents interface and forwards each one to a matching
 * public delegate field, passing the arguments through unchanged. Each method checks only its own
 * delegate for null and returns without effect when none is assigned, so handlers can be attached
 * or detached one at a time by setting the fields. Ref arguments are handed to the delegate by
 * reference, so any value a handler writes flows back to the caller of the interface method. The
 * internal constructor clears every field and leaves m_dwCookie at zero.
 */
namespace eDocEngineX
{
using System.Runtime.InteropServices;


/// <summary>
/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
/// reach the object only through the interfaces it implements; FHidden marks the type as hidden in
/// type library browsers.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class IgtBMPEngineXEvents_SinkHelper : IgtBMPEngineXEvents
{
	/// <summary>
	/// Each interface method has one delegate field; a null value means the matching callback does
	/// nothing, and a multicast delegate calls every handler it holds.
	/// </summary>
	public IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
	public IgtBMPEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
	public IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
	public IgtBMPEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
	public IgtBMPEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
	public IgtBMPEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
	public IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
	public IgtBMPEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
	public IgtBMPEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
	public IgtBMPEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
	public IgtBMPEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
	public IgtBMPEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
	public IgtBMPEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
	public IgtBMPEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
	public IgtBMPEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
	public IgtBMPEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
	public IgtBMPEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
	public IgtBMPEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
	public IgtBMPEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

	/// <summary>
	/// Starts at zero and is neither read nor changed by any code in this class.
	/// </summary>
	public int m_dwCookie;


	/// <summary>
	/// This pattern repeats for every callback below: a null check, then a direct invocation, with
	/// any exception from the handler propagating out of this method.
	/// </summary>
	public void OnBeforeBeginDoc()
	{
		if (m_OnBeforeBeginDocDelegate != null)
		{
			m_OnBeforeBeginDocDelegate();
		}
	}

	public void OnBeforeEndDoc()
	{
		if (m_OnBeforeEndDocDelegate != null)
		{
			m_OnBeforeEndDocDelegate();
		}
	}

	public void OnBeforeBeginPage()
	{
		if (m_OnBeforeBeginPageDelegate != null)
		{
			m_OnBeforeBeginPageDelegate();
		}
	}

	public void OnBeforeEndPage()
	{
		if (m_OnBeforeEndPageDelegate != null)
		{
			m_OnBeforeEndPageDelegate();
		}
	}

	public void OnEMailError(string a)
	{
		if (m_OnEMailErrorDelegate != null)
		{
			m_OnEMailErrorDelegate(a);
		}
	}

	public void OnEMailConnected()
	{
		if (m_OnEMailConnectedDelegate != null)
		{
			m_OnEMailConnectedDelegate();
		}
	}

	public void OnEMailDisConnected()
	{
		if (m_OnEMailDisConnectedDelegate != null)
		{
			m_OnEMailDisConnectedDelegate();
		}
	}

	public void OnEMailSuccess()
	{
		if (m_OnEMailSuccessDelegate != null)
		{
			m_OnEMailSuccessDelegate();
		}
	}

	/// <summary>
	/// Both arguments are forwarded as received, with no validation.
	/// </summary>
	public void OnEMailStatus(TxgtIdStatus a, string b)
	{
		if (m_OnEMailStatusDelegate != null)
		{
			m_OnEMailStatusDelegate(a, b);
		}
	}

	/// <summary>
	/// Arguments a and b go by value, while c through p go by reference so the handler can change
	/// them and the caller sees the new values. With no handler, every ref argument comes back
	/// exactly as it was passed.
	/// </summary>
	public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
	{
		if (m_OnCellDrawDelegate != null)
		{
			m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
		}
	}

	public void OnEMail(gtEMailSettingsX a, bool b, bool c)
	{
		if (m_OnEMailDelegate != null)
		{
			m_OnEMailDelegate(a, b, c);
		}
	}

	public void OnError(string a)
	{
		if (m_OnErrorDelegate != null)
		{
			m_OnErrorDelegate(a);
		}
	}

	/// <summary>
	/// Only b is by reference, so whatever the handler assigns to b is what the caller receives.
	/// With no handler, b returns unchanged.
	/// </summary>
	public void OnCalcVariables(string a, ref string b)
	{
		if (m_OnCalcVariablesDelegate != null)
		{
			m_OnCalcVariablesDelegate(a, ref b);
		}
	}

	public void OnAfterBeginDoc()
	{
		if (m_OnAfterBeginDocDelegate != null)
		{
			m_OnAfterBeginDocDelegate();
		}
	}

	public void OnAfterEndDoc()
	{
		if (m_OnAfterEndDocDelegate != null)
		{
			m_OnAfterEndDocDelegate();
		}
	}

	public void OnAfterBeginPage()
	{
		if (m_OnAfterBeginPageDelegate != null)
		{
			m_OnAfterBeginPageDelegate();
		}
	}

	public void OnAfterEndPage()
	{
		if (m_OnAfterEndPageDelegate != null)
		{
			m_OnAfterEndPageDelegate();
		}
	}

	/// <summary>
	/// Here a is by reference and b is by value, so a handler can set a. When no delegate is
	/// assigned, a keeps the value the caller passed.
	/// </summary>
	public void OnNeedFileName(ref string a, int b)
	{
		if (m_OnNeedFileNameDelegate != null)
		{
			m_OnNeedFileNameDelegate(ref a, b);
		}
	}

	/// <summary>
	/// Forwards in the same way as OnCellDraw, with two more ref arguments, q and r, that a handler
	/// can also change.
	/// </summary>
	public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
	{
		if (m_OnCellDrawExDelegate != null)
		{
			m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
		}
	}

	/// <summary>
	/// Every handler starts unset, so each callback is a no-op until a delegate is assigned. The
	/// explicit null assignments match the defaults the fields would have anyway.
	/// </summary>
	internal IgtBMPEngineXEvents_SinkHelper()
	{
		m_dwCookie = 0;
		m_OnBeforeBeginDocDelegate = null;
		m_OnBeforeEndDocDelegate = null;
		m_OnBeforeBeginPageDelegate = null;
		m_OnBeforeEndPageDelegate = null;
		m_OnEMailErrorDelegate = null;
		m_OnEMailConnectedDelegate = null;
		m_OnEMailDisConnectedDelegate = null;
		m_OnEMailSuccessDelegate = null;
		m_OnEMailStatusDelegate = null;
		m_OnCellDrawDelegate = null;
		m_OnEMailDelegate = null;
		m_OnErrorDelegate = null;
		m_OnCalcVariablesDelegate = null;
		m_OnAfterBeginDocDelegate = null;
		m_OnAfterEndDocDelegate = null;
		m_OnAfterBeginPageDelegate = null;
		m_OnAfterEndPageDelegate = null;
		m_OnNeedFileNameDelegate = null;
		m_OnCellDrawExDelegate = null;
	}
}
}
