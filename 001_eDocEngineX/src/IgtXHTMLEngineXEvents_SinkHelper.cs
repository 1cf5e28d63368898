/*
 * Receives every callback of the IgtXHTMLEngineXEvents interface and forwards it to a matching
 * public delegate field. Code outside the class assigns those fields. Each method checks its field
 * for null and returns without effect when no handler is set. The ref parameters are passed
 * straight through, so any value the handler assigns ends up in the caller's variable. Because the
 * constructor is internal, instances can only be created within this assembly.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ClassInterface attribute to void generation of a class interface
	/// TypeLibType to hide it from native browser
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FHidden)]
	 public sealed class IgtXHTMLEngineXEvents_SinkHelper : IgtXHTMLEngineXEvents
	{
		  /// <summary>
		  /// There is one delegate field per interface method. A null field means the matching
		  /// method does nothing. The fields are public so that code holding the helper can attach
		  /// or replace handlers at any time.
		  /// </summary>
		  public IgtXHTMLEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
		  public IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		  public IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		  public IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		  public IgtXHTMLEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		  public IgtXHTMLEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		  public IgtXHTMLEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		  public IgtXHTMLEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		  public IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		  public IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		  public IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		  public IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		  public IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		  public IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		  public IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		  public IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		  public IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		  public IgtXHTMLEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		  public IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler m_OnNeedImageFileNameDelegate;
		  /// <summary>
		  /// The constructor sets this to zero, and nothing else in this class reads or changes it,
		  /// so its meaning is defined by the code that holds the helper.
		  /// </summary>
		  public int m_dwCookie;
		
		public  void OnEMailError(string errorMessage)
		{
			if (m_OnEMailErrorDelegate != null)
			{
				m_OnEMailErrorDelegate(errorMessage);
				return;
			}
		}
		
		public  void OnEMailConnected()
		{
			if (m_OnEMailConnectedDelegate != null)
			{
				m_OnEMailConnectedDelegate();
				return;
			}
		}
		
		public  void OnEMailDisConnected()
		{
			if (m_OnEMailDisConnectedDelegate != null)
			{
				m_OnEMailDisConnectedDelegate();
				return;
			}
		}
		
		public  void OnEMailSuccess()
		{
			if (m_OnEMailSuccessDelegate != null)
			{
				m_OnEMailSuccessDelegate();
				return;
			}
		}
		
		public  void OnEMailStatus(eDocEngineX.TxgtIdStatus status, string statusText)
		{
			if (m_OnEMailStatusDelegate != null)
			{
				m_OnEMailStatusDelegate(status, statusText);
				return;
			}
		}
		
		/// <summary>
		/// The settings, send and cancel arguments are all passed by reference. If the handler sets
		/// cancel to true, for example, the caller's variable is true afterwards. With no handler,
		/// all three keep the values the caller supplied.
		/// </summary>
		public  void OnEMail(ref eDocEngineX.gtEMailSettingsX settings, ref bool send, ref bool cancel)
		{
			if (m_OnEMailDelegate != null)
			{
				m_OnEMailDelegate(ref settings, ref send, ref cancel);
				return;
			}
		}
		
		/// <summary>
		/// Row and column are passed by value, and the fourteen drawing values by reference. The
		/// handler can therefore change the pen, brush, font, which of the four edges get drawn,
		/// and the left, top, right and bottom coordinates for this cell.
		/// </summary>
		public  void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool drawLeft, ref bool drawTop, ref bool drawRight, ref bool drawBottom, ref double left, ref double top, ref double right, ref double bottom)
		{
			if (m_OnCellDrawDelegate != null)
			{
				m_OnCellDrawDelegate(row, column, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref drawLeft, ref drawTop, ref drawRight, ref drawBottom, ref left, ref top, ref right, ref bottom);
				return;
			}
		}
		
		public  void OnError(string errorMessage)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(errorMessage);
				return;
			}
		}
		
		/// <summary>
		/// The handler supplies the value for the named variable through variableValue. If no
		/// delegate is set, variableValue keeps whatever the caller passed in.
		/// </summary>
		public  void OnCalcVariables(string variableName, ref string variableValue)
		{
			if (m_OnCalcVariablesDelegate != null)
			{
				m_OnCalcVariablesDelegate(variableName, ref variableValue);
				return;
			}
		}
		
		/// <summary>
		/// This and the next seven methods take no arguments. They only notify the handler and have
		/// nothing to return to the caller.
		/// </summary>
		public  void OnBeforeBeginDoc()
		{
			if (m_OnBeforeBeginDocDelegate != null)
			{
				m_OnBeforeBeginDocDelegate();
				return;
			}
		}
		
		public  void OnBeforeBeginPage()
		{
			if (m_OnBeforeBeginPageDelegate != null)
			{
				m_OnBeforeBeginPageDelegate();
				return;
			}
		}
		
		public  void OnBeforeEndDoc()
		{
			if (m_OnBeforeEndDocDelegate != null)
			{
				m_OnBeforeEndDocDelegate();
				return;
			}
		}
		
		public  void OnBeforeEndPage()
		{
			if (m_OnBeforeEndPageDelegate != null)
			{
				m_OnBeforeEndPageDelegate();
				return;
			}
		}
		
		public  void OnAfterBeginDoc()
		{
			if (m_OnAfterBeginDocDelegate != null)
			{
				m_OnAfterBeginDocDelegate();
				return;
			}
		}
		
		public  void OnAfterBeginPage()
		{
			if (m_OnAfterBeginPageDelegate != null)
			{
				m_OnAfterBeginPageDelegate();
				return;
			}
		}
		
		public  void OnAfterEndDoc()
		{
			if (m_OnAfterEndDocDelegate != null)
			{
				m_OnAfterEndDocDelegate();
				return;
			}
		}
		
		public  void OnAfterEndPage()
		{
			if (m_OnAfterEndPageDelegate != null)
			{
				m_OnAfterEndPageDelegate();
				return;
			}
		}
		
		/// <summary>
		/// This works like OnCellDraw, but also passes horizontalAlignment and extraValue by
		/// reference, so the handler can adjust those two as well.
		/// </summary>
		public  void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool drawLeft, ref bool drawTop, ref bool drawRight, ref bool drawBottom, ref double left, ref double top, ref double right, ref double bottom, ref eDocEngineX.TxgtHAlignment horizontalAlignment, ref int extraValue)
		{
			if (m_OnCellDrawExDelegate != null)
			{
				m_OnCellDrawExDelegate(row, column, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref drawLeft, ref drawTop, ref drawRight, ref drawBottom, ref left, ref top, ref right, ref bottom, ref horizontalAlignment, ref extraValue);
				return;
			}
		}
		
		/// <summary>
		/// The page number, image index and format are passed by value for the handler to read. The
		/// fileName and handled arguments come back by reference. With no handler set, both stay
		/// exactly as the caller passed them.
		/// </summary>
		public  void OnNeedImageFileName(int pageNumber, int imageIndex, eDocEngineX.TxgtOutputImageFormat imageFormat, ref string fileName, ref bool handled)
		{
			if (m_OnNeedImageFileNameDelegate != null)
			{
				m_OnNeedImageFileNameDelegate(pageNumber, imageIndex, imageFormat, ref fileName, ref handled);
				return;
			}
		}
		
		/// <summary>
		/// The zero and null assignments match the default values that fields get anyway, so the
		/// helper starts with no handlers attached and a cookie of zero.
		/// </summary>
		internal IgtXHTMLEngineXEvents_SinkHelper()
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
			m_OnNeedImageFileNameDelegate = null;
		}
		
	}
	
}
