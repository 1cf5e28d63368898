#pragma warning disable 1591
 
namespace eDocEngineX
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Event sink helper class
    /// </summary>
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IgtWMFEngineXEvents_SinkHelper : IgtWMFEngineXEvents
    {
        /// <summary>
        /// Each delegate field backs one interface method, and null means no handler. A plain
        /// assignment replaces whatever delegate was there before, so more than one handler can
        /// only be attached by combining delegates before assigning.
        /// </summary>
        public IgtWMFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public IgtWMFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtWMFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtWMFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtWMFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtWMFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtWMFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtWMFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtWMFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtWMFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtWMFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtWMFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtWMFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtWMFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtWMFEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        public IgtWMFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and never read or written by the methods here. It is kept
        /// for the code that creates and registers this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every forwarding method follows this shape: check the field, then invoke it. With no
        /// handler the event is dropped and the caller gets no sign of it.
        /// </summary>
        public void OnEMailError( string errorMessage)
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
        
        /// <summary>
        /// The status value and its text go to the handler unchanged. Neither parameter is ref, so
        /// the handler cannot send anything back through them.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus status, string statusText)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(status, statusText);
                return;
            }
        }
        
        /// <summary>
        /// Only row and column are passed by value. Every pen, brush, font, border and margin
        /// argument is ref, so the values the handler leaves in them are what the caller reads
        /// after the call. For example, if the handler sets leftBorder to false for row 0, the
        /// caller sees false. With no handler, every argument comes back as it was passed in.
        /// </summary>
        public void OnCellDraw(  int row,  int column, ref int penColor, ref TxgtPenStyle penStyle, ref  int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref  stdole.IFontDisp font, ref  bool leftBorder, ref  bool topBorder, ref  bool rightBorder, ref  bool bottomBorder, ref  double leftMargin, ref double topMargin, ref double rightMargin, ref  double bottomMargin)
        {
            if (m_OnCellDrawDelegate != null)
            {
                m_OnCellDrawDelegate( row,  column, ref  penColor, ref  penStyle, ref   penWidth, ref  brushColor, ref  brushStyle, ref   font, ref  leftBorder, ref  topBorder, ref  rightBorder, ref  bottomBorder, ref   leftMargin, ref  topMargin, ref  rightMargin, ref    bottomMargin);
                return;
            }
        }
        
        /// <summary>
        /// The settings object is forwarded as given. Changes a handler makes to that object's
        /// members remain visible to the caller. Both flags are passed by value, so the handler
        /// cannot change them through these parameters.
        /// </summary>
        public void OnEMail( gtEMailSettingsX settings, bool firstOption, bool secondOption)
        {
            if (m_OnEMailDelegate != null)
            {
                m_OnEMailDelegate( settings,  firstOption,  secondOption);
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
        /// The value parameter is ref, so the handler supplies the result for the named variable by
        /// assigning to it. If no handler is set, value keeps whatever the caller passed in, empty
        /// or null included.
        /// </summary>
        public void OnCalcVariables(string variableName, ref string value)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                m_OnCalcVariablesDelegate(variableName, ref value);
                return;
            }
        }
        
        /// <summary>
        /// The before/after begin/end document and page methods take no arguments. They only tell
        /// the handler that a point in the process has been reached, and the handler cannot return
        /// anything through them.
        /// </summary>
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
        /// The fileName parameter is ref, so the handler supplies or replaces the name for the
        /// given index. Without a handler, the caller's original fileName comes back untouched.
        /// </summary>
        public void OnNeedFileName(ref string fileName, int index)
        {
            if (m_OnNeedFileNameDelegate != null)
            {
                m_OnNeedFileNameDelegate(ref fileName, index);
                return;
            }
        }
        
        /// <summary>
        /// Takes the same arguments as OnCellDraw plus two more ref parameters, alignment and
        /// extraValue, forwarded in the same order. Every styling value the handler changes,
        /// including these two, goes back to the caller.
        /// </summary>
        public void OnCellDrawEx( int row,  int column, ref int penColor, ref TxgtPenStyle penStyle, ref  int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref  stdole.IFontDisp font, ref  bool leftBorder, ref  bool topBorder, ref  bool rightBorder, ref bool bottomBorder, ref  double leftMargin, ref double topMargin, ref double rightMargin, ref double bottomMargin, ref  TxgtHAlignment alignment, ref int extraValue)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate( row,  column, ref  penColor, ref  penStyle, ref   penWidth, ref   brushColor, ref  brushStyle, ref  font, ref  leftBorder, ref  topBorder, ref  rightBorder, ref  bottomBorder, ref  leftMargin, ref   topMargin, ref  rightMargin, ref  bottomMargin, ref  alignment, ref  extraValue);
                return;
            }
        }
        
        /// <summary>
        /// Setting each field to null and the cookie to 0 matches the defaults the runtime already
        /// gives fields. A new sink therefore drops every event until its delegate fields are
        /// assigned.
        /// </summary>
        internal IgtWMFEngineXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnEMailErrorDelegate = null;
            m_OnEMailConnectedDelegate = null;
            m_OnEMailDisConnectedDelegate = null;
            m_OnEMailSuccessDelegate = null;
            m_OnEMailStatusDelegate = null;
            m_OnCellDrawDelegate = null;
            m_OnEMailDelegate = null;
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
            m_OnNeedFileNameDelegate = null;
            m_OnCellDrawExDelegate = null;
        }
    }
 
}
