/*
 * Receives COM event callbacks for the IgtQuattroProEngineXEvents interface and forwards each one
 * to a matching public delegate field. Each interface method checks its own field and invokes it
 * with the same arguments; when the field is null, the callback does nothing. The delegates share
 * no state with each other, so they can be set or cleared independently at any time. Out-values on
 * ref parameters flow back to the COM caller only if a delegate is assigned and changes them.
 */
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// FHidden keeps the type out of type-library browsers, and ClassInterfaceType.None stops a
    /// class interface being generated, so COM clients see the object only through the events
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
	    System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IgtQuattroProEngineXEvents_SinkHelper
	    : IgtQuattroProEngineXEvents
    {
        /// <summary>
        /// Every callback below follows this pattern, so an event with no handler assigned is
        /// silently ignored rather than raising a NullReferenceException.
        /// </summary>
        public void OnEMailError(string errorMessage)
		{
			if (m_OnEMailErrorDelegate != null)
			{
				m_OnEMailErrorDelegate(errorMessage);
				return;
			}
		}
        public void OnEMailConnected()
		{
			if (m_OnEMailConnectedDelegate != null)
			{
				m_OnEMailConnectedDelegate();
				return;
			}
		}
        public void OnEMailDisConnected()
		{
			if (m_OnEMailDisConnectedDelegate != null)
			{
				m_OnEMailDisConnectedDelegate();
				return;
			}
		}
        public void OnEMailSuccess()
		{
			if (m_OnEMailSuccessDelegate != null)
			{
				m_OnEMailSuccessDelegate();
				return;
			}
		}
        public void OnEMailStatus(TxgtIdStatus status, string statusText)
		{
			if (m_OnEMailStatusDelegate != null)
			{
				m_OnEMailStatusDelegate(status, statusText);
				return;
			}
		}
        /// <summary>
        /// All three arguments are ref, so a handler can edit the settings or set sendMail or
        /// cancel and the caller reads those values back; with no handler they return unchanged.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX settings, ref bool sendMail, ref bool cancel)
		{
			if (m_OnEMailDelegate != null)
			{
				m_OnEMailDelegate(ref settings, ref sendMail, ref cancel);
				return;
			}
		}
        /// <summary>
        /// A handler can restyle a cell by overwriting any ref argument (pen, brush, font, the four
        /// border flags and the left/top/right/bottom rectangle); column and row are passed by
        /// value, so changes to them do not reach the caller.
        /// </summary>
        public void OnCellDraw(int column, int row, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool leftBorder, ref bool topBorder, ref bool rightBorder, ref bool bottomBorder, ref double left, ref double top, ref double right, ref double bottom)
		{
			if (m_OnCellDrawDelegate != null)
			{
				m_OnCellDrawDelegate(column, row, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref leftBorder, ref topBorder, ref rightBorder, ref bottomBorder, ref left, ref top, ref right, ref bottom);
				return;
			}
		}
        public void OnError(string errorMessage)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(errorMessage);
				return;
			}
		}
        /// <summary>
        /// The handler supplies the result through value; if none is assigned, value keeps whatever
        /// the caller passed in.
        /// </summary>
        public void OnCalcVariables(string variable, ref string value)
		{
			if (m_OnCalcVariablesDelegate != null)
			{
				m_OnCalcVariablesDelegate(variable, ref value);
				return;
			}
		}
        public void OnBeforeBeginDoc()
		{
			if (m_OnBeforeBeginDocDelegate != null)
			{
				m_OnBeforeBeginDocDelegate();
				return;
			}
		}
        public void OnBeforeBeginPage()
		{
			if (m_OnBeforeBeginPageDelegate != null)
			{
				m_OnBeforeBeginPageDelegate();
				return;
			}
		}
        public void OnBeforeEndDoc()
		{
			if (m_OnBeforeEndDocDelegate != null)
			{
				m_OnBeforeEndDocDelegate();
				return;
			}
		}
        public void OnBeforeEndPage()
		{
			if (m_OnBeforeEndPageDelegate != null)
			{
				m_OnBeforeEndPageDelegate();
				return;
			}
		}
        public void OnAfterBeginDoc()
		{
			if (m_OnAfterBeginDocDelegate != null)
			{
				m_OnAfterBeginDocDelegate();
				return;
			}
		}
        public void OnAfterBeginPage()
		{
			if (m_OnAfterBeginPageDelegate != null)
			{
				m_OnAfterBeginPageDelegate();
				return;
			}
		}
        public void OnAfterEndDoc()
		{
			if (m_OnAfterEndDocDelegate != null)
			{
				m_OnAfterEndDocDelegate();
				return;
			}
		}
        public void OnAfterEndPage()
		{
			if (m_OnAfterEndPageDelegate != null)
			{
				m_OnAfterEndPageDelegate();
				return;
			}
		}
        /// <summary>
        /// Same contract as OnCellDraw with two more ref outputs, alignment and extraValue, which
        /// also pass back to the caller.
        /// </summary>
        public void OnCellDrawEx(int column, int row, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool leftBorder, ref bool topBorder, ref bool rightBorder, ref bool bottomBorder, ref double left, ref double top, ref double right, ref double bottom, ref TxgtHAlignment alignment, ref int extraValue)
		{
			if (m_OnCellDrawExDelegate != null)
			{
				m_OnCellDrawExDelegate(column, row, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref leftBorder, ref topBorder, ref rightBorder, ref bottomBorder, ref left, ref top, ref right, ref bottom, ref alignment, ref extraValue);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create the sink; all handlers start null,
		/// which makes every callback a no-op until a delegate is assigned. The explicit
		/// assignments match the fields' default values.
		/// </summary>
		internal IgtQuattroProEngineXEvents_SinkHelper()
		{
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
		/// One public field per callback; assigning replaces any earlier handler, while combining
		/// delegates with += lets several handlers run in order for one event.
		/// </summary>
		public IgtQuattroProEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

		public IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;

		public IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;

		public IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;

		public IgtQuattroProEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;

		public IgtQuattroProEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;

		public IgtQuattroProEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;

		public IgtQuattroProEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

		public IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

		public IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

		public IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

		public IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

		public IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;

		public IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;

		public IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;

		public IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;

		public IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        public IgtQuattroProEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

		/// <summary>
		/// Zeroed by the constructor and never read or written elsewhere in this class.
		/// </summary>
		public int m_dwCookie;
	}
}
