/*
 * Receives event callbacks through the IgtPDFEngineXEvents interface and forwards each one to a
 * matching public delegate field, one field per event. A callback whose field is null returns
 * without doing anything, so any subset of events can be handled. Parameters passed by ref go
 * straight through to the delegate, so values a handler assigns reach the caller of the event
 * method; with no handler they come back as they went in. Within this class only the constructor
 * assigns the fields, all to null or zero, so handlers must be assigned by other code before an
 * event does anything. ClassInterfaceType.None means COM sees the object only through the
 * interfaces it implements.
 */
namespace eDocEngineX
{
using System.Runtime.InteropServices;

/// <summary>
/// Handles ConnectionPoint/Event-Hookup
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class IgtPDFEngineXEvents_SinkHelper : IgtPDFEngineXEvents
{
	/// <summary>
	/// Each delegate field backs exactly one interface method of the same base name; a null field
	/// means that event is ignored.
	/// </summary>
	public IgtPDFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
	public IgtPDFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
	public IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
	public IgtPDFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
	public IgtPDFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
	public IgtPDFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
	public IgtPDFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
	public IgtPDFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
	public IgtPDFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
	public IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
	public IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
	public IgtPDFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
	public IgtPDFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
	public IgtPDFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
	public IgtPDFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
	public IgtPDFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
	public IgtPDFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
	public IgtPDFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
	/// <summary>
	/// Set to zero in the constructor and not read by any method of this class.
	/// </summary>
	public int m_dwCookie;

	// Methods

	public void OnEMailError(string Msg)
	{
		// The null test is what lets an unhandled event return quietly instead of throwing
		// NullReferenceException.
		if (m_OnEMailErrorDelegate != null)
		{
			m_OnEMailErrorDelegate(Msg);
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

	public void OnEMailStatus(TxgtIdStatus Status, string Msg)
	{
		if (m_OnEMailStatusDelegate != null)
		{
			m_OnEMailStatusDelegate(Status, Msg);
		}
	}

	/// <summary>
	/// Settings, Cancel and AutoStart are all ref, so the delegate can edit the settings or flip
	/// either flag and the caller sees the new values; without a delegate the flags keep whatever
	/// the caller passed.
	/// </summary>
	public void OnEMail(ref gtEMailSettingsX Settings, ref bool Cancel, ref bool AutoStart)
	{
		if (m_OnEMailDelegate != null)
		{
			m_OnEMailDelegate(ref Settings, ref Cancel, ref AutoStart);
		}
	}

	/// <summary>
	/// Col and Row arrive by value while every styling and clip argument is ref, so a handler can
	/// restyle one cell, e.g. set FillColor and Italic for Col 2, Row 5, and leave the other
	/// arguments as passed.
	/// </summary>
	public void OnCellDraw(int Col, int Row, ref int FillColor, ref TxgtPenStyle BorderLeft, ref int BorderLeftColor, ref int BorderLeftWidth, ref TxgtBrushStyle FillStyle, ref stdole.IFontDisp Font, ref bool Negative, ref bool OutlineNeg, ref bool Italic, ref bool Underline, ref double ClipLeft, ref double ClipTop, ref double ClipWidth, ref double ClipHeight)
	{
		if (m_OnCellDrawDelegate != null)
		{
			m_OnCellDrawDelegate(Col, Row, ref FillColor, ref BorderLeft, ref BorderLeftColor, ref BorderLeftWidth, ref FillStyle, ref Font, ref Negative, ref OutlineNeg, ref Italic, ref Underline, ref ClipLeft, ref ClipTop, ref ClipWidth, ref ClipHeight);
		}
	}

	public void OnError(string Msg)
	{
		if (m_OnErrorDelegate != null)
		{
			m_OnErrorDelegate(Msg);
		}
	}

	/// <summary>
	/// Value is ref: a handler writes the text for variable Name into it; with no handler, Value
	/// comes back unchanged.
	/// </summary>
	public void OnCalcVariables(string Name, ref string Value)
	{
		if (m_OnCalcVariablesDelegate != null)
		{
			m_OnCalcVariablesDelegate(Name, ref Value);
		}
	}

	/// <summary>
	/// The eight Before/After Begin/End Doc/Page methods take no arguments and only notify; the
	/// order they fire in is set by whatever raises them, not by this class.
	/// </summary>
	public void OnBeforeBeginDoc()
	{
		if (m_OnBeforeBeginDocDelegate != null)
		{
			m_OnBeforeBeginDocDelegate();
		}
	}

	public void OnBeforeBeginPage()
	{
		if (m_OnBeforeBeginPageDelegate != null)
		{
			m_OnBeforeBeginPageDelegate();
		}
	}

	public void OnBeforeEndDoc()
	{
		if (m_OnBeforeEndDocDelegate != null)
		{
			m_OnBeforeEndDocDelegate();
		}
	}

	public void OnBeforeEndPage()
	{
		if (m_OnBeforeEndPageDelegate != null)
		{
			m_OnBeforeEndPageDelegate();
		}
	}

	public void OnAfterBeginDoc()
	{
		if (m_OnAfterBeginDocDelegate != null)
		{
			m_OnAfterBeginDocDelegate();
		}
	}

	public void OnAfterBeginPage()
	{
		if (m_OnAfterBeginPageDelegate != null)
		{
			m_OnAfterBeginPageDelegate();
		}
	}

	public void OnAfterEndDoc()
	{
		if (m_OnAfterEndDocDelegate != null)
		{
			m_OnAfterEndDocDelegate();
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
	/// Takes the same arguments as OnCellDraw plus HAlignment and LineSpace, and uses its own
	/// delegate field, so a handler set only on m_OnCellDrawDelegate is not called here.
	/// </summary>
	public void OnCellDrawEx(int Col, int Row, ref int FillColor, ref TxgtPenStyle BorderLeft, ref int BorderLeftColor, ref int BorderLeftWidth, ref TxgtBrushStyle FillStyle, ref stdole.IFontDisp Font, ref bool Negative, ref bool OutlineNeg, ref bool Italic, ref bool Underline, ref double ClipLeft, ref double ClipTop, ref double ClipWidth, ref double ClipHeight, ref TxgtHAlignment HAlignment, ref int LineSpace)
	{
		if (m_OnCellDrawExDelegate != null)
		{
			m_OnCellDrawExDelegate(Col, Row, ref FillColor, ref BorderLeft, ref BorderLeftColor, ref BorderLeftWidth, ref FillStyle, ref Font, ref Negative, ref OutlineNeg, ref Italic, ref Underline, ref ClipLeft, ref ClipTop, ref ClipWidth, ref ClipHeight, ref HAlignment, ref LineSpace);
		}
	}

	/// <summary>
	/// Internal, so only code in this assembly can create a sink; it starts with every delegate
	/// null and the cookie at zero, so no event is handled until fields are assigned.
	/// </summary>
	internal IgtPDFEngineXEvents_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_OnEMailErrorDelegate = null;
		this.m_OnEMailConnectedDelegate = null;
		this.m_OnEMailDisConnectedDelegate = null;
		this.m_OnEMailSuccessDelegate = null;
		this.m_OnEMailStatusDelegate = null;
		this.m_OnEMailDelegate = null;
		this.m_OnCellDrawDelegate = null;
		this.m_OnErrorDelegate = null;
		this.m_OnCalcVariablesDelegate = null;
		this.m_OnBeforeBeginDocDelegate = null;
		this.m_OnBeforeBeginPageDelegate = null;
		this.m_OnBeforeEndDocDelegate = null;
		this.m_OnBeforeEndPageDelegate = null;
		this.m_OnAfterBeginDocDelegate = null;
		this.m_OnAfterBeginPageDelegate = null;
		this.m_OnAfterEndDocDelegate = null;
		this.m_OnAfterEndPageDelegate = null;
		this.m_OnCellDrawExDelegate = null;
	}
}


}
