/*
 * Routes callbacks from the IgtLotusEngineXEvents interface to .NET delegates. One sink object
 * holds a public delegate field for each event. Code that assigns those fields receives the
 * matching calls, and any event whose field is unset is ignored. For methods with ref parameters,
 * the caller's values go in and the delegate's changes come back out, so a subscriber can answer
 * the event. The sink keeps no state beyond these fields and the integer cookie.
 */
namespace eDocEngineX
{
    /// <summary>
    /// FHidden hides the type from type-library browsers. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM reaches the object only through the event interface
    /// it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IgtLotusEngineXEvents_SinkHelper : IgtLotusEngineXEvents
    {
        /// <summary>
        /// Integer slot kept alongside the delegates, starting at 0. No method in this class reads
        /// or writes it.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Every delegate field starts as null, which means no subscriber. Each interface method
        /// checks only its own field, so assigning one handler never turns on another event.
        /// </summary>
        public IgtLotusEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate = null;
        public IgtLotusEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate = null;
        public IgtLotusEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate = null;
        public IgtLotusEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate = null;
        public IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate = null;
        public IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate = null;
        public IgtLotusEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate = null;
        public IgtLotusEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate = null;
        public IgtLotusEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate = null;
        public IgtLotusEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate = null;
        public IgtLotusEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate = null;
        public IgtLotusEngineXEvents_OnEMailEventHandler m_OnEMailDelegate = null;
        public IgtLotusEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate = null;
        public IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate = null;
        public IgtLotusEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate = null;
        public IgtLotusEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate = null;
        public IgtLotusEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate = null;
        public IgtLotusEngineXEvents_OnErrorEventHandler m_OnErrorDelegate = null;

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink. All
        /// fields keep their null or 0 defaults until the creator assigns them.
        /// </summary>
        internal IgtLotusEngineXEvents_SinkHelper()
        {
        }
        
        /// <summary>
        /// The reason text is passed by value to the handler. Nothing is returned, and without a
        /// handler the error is dropped.
        /// </summary>
        public void OnEMailError(string Reason)
        {
            if (this.m_OnEMailErrorDelegate != null)
            {
                this.m_OnEMailErrorDelegate(Reason);
            }
        }
        
        /// <summary>
        /// Connected, disconnected and success are bare notifications with no data. Each one fires
        /// its own delegate, so a handler for one does not receive the others.
        /// </summary>
        public void OnEMailConnected()
        {
            if (this.m_OnEMailConnectedDelegate != null)
            {
                this.m_OnEMailConnectedDelegate();
            }
        }
        
        public void OnEMailDisConnected()
        {
            if (this.m_OnEMailDisConnectedDelegate != null)
            {
                this.m_OnEMailDisConnectedDelegate();
            }
        }
        
        public void OnEMailSuccess()
        {
            if (this.m_OnEMailSuccessDelegate != null)
            {
                this.m_OnEMailSuccessDelegate();
            }
        }
        
        /// <summary>
        /// Status and Msg go to the handler by value, so the handler cannot change what the caller
        /// holds.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus Status, string Msg)
        {
            if (this.m_OnEMailStatusDelegate != null)
            {
                this.m_OnEMailStatusDelegate(Status, Msg);
            }
        }
        
        /// <summary>
        /// All three arguments are ref. With a handler, its changes to the settings and to the two
        /// flags go back to the caller. Without one, all three come back exactly as they were
        /// passed.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailSettings, ref bool lbPrepareEMail, ref bool lbSend)
        {
            if (this.m_OnEMailDelegate != null)
            {
                this.m_OnEMailDelegate(ref EMailSettings, ref lbPrepareEMail, ref lbSend);
            }
        }
        
        /// <summary>
        /// indexX and indexY identify the cell and are passed by value. Every style, border, wrap
        /// and margin argument is ref, so a handler restyles the cell by assigning to them. For
        /// example, setting FillCell to true and FillColor to a new value means the caller sees
        /// those values after the call returns.
        /// </summary>
        public void OnCellDraw(int indexX, int indexY, ref int FillColor, ref TxgtPenStyle PenStyle, ref int lngBorderColor, ref int lngBorderSize, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool Border, ref bool FillCell, ref bool BorderText, ref bool boWordWrap, ref double LeftMargin, ref double RightMargin, ref double TopMargin, ref double BottomMargin)
        {
            if (this.m_OnCellDrawDelegate != null)
            {
                this.m_OnCellDrawDelegate(indexX, indexY, ref FillColor, ref PenStyle, ref lngBorderColor, ref lngBorderSize, ref BrushStyle, ref Font, ref Border, ref FillCell, ref BorderText, ref boWordWrap, ref LeftMargin, ref RightMargin, ref TopMargin, ref BottomMargin);
            }
        }
        
        /// <summary>
        /// This is a general error notification, separate from OnEMailError, and it uses its own
        /// delegate field.
        /// </summary>
        public void OnError(string errStr)
        {
            if (this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate(errStr);
            }
        }
        
        /// <summary>
        /// newString is ref, so a handler can supply replacement text for the variable named by
        /// nameStr. If no handler is attached, the caller's string is returned unchanged.
        /// </summary>
        public void OnCalcVariables(string nameStr, ref string newString)
        {
            if (this.m_OnCalcVariablesDelegate != null)
            {
                this.m_OnCalcVariablesDelegate(nameStr, ref newString);
            }
        }
        
        /// <summary>
        /// The eight document and page lifecycle methods from here on take no arguments and only
        /// notify. Before and after, begin and end, each use a separate field, so one subscription
        /// does not cover any other event.
        /// </summary>
        public void OnBeforeBeginDoc()
        {
            if (this.m_OnBeforeBeginDocDelegate != null)
            {
                this.m_OnBeforeBeginDocDelegate();
            }
        }
        
        public void OnBeforeBeginPage()
        {
            if (this.m_OnBeforeBeginPageDelegate != null)
            {
                this.m_OnBeforeBeginPageDelegate();
            }
        }
        
        public void OnBeforeEndDoc()
        {
            if (this.m_OnBeforeEndDocDelegate != null)
            {
                this.m_OnBeforeEndDocDelegate();
            }
        }
        
        public void OnBeforeEndPage()
        {
            if (this.m_OnBeforeEndPageDelegate != null)
            {
                this.m_OnBeforeEndPageDelegate();
            }
        }
        
        public void OnAfterBeginDoc()
        {
            if (this.m_OnAfterBeginDocDelegate != null)
            {
                this.m_OnAfterBeginDocDelegate();
            }
        }
        
        public void OnAfterBeginPage()
        {
            if (this.m_OnAfterBeginPageDelegate != null)
            {
                this.m_OnAfterBeginPageDelegate();
            }
        }
        
        public void OnAfterEndDoc()
        {
            if (this.m_OnAfterEndDocDelegate != null)
            {
                this.m_OnAfterEndDocDelegate();
            }
        }
        
        public void OnAfterEndPage()
        {
            if (this.m_OnAfterEndPageDelegate != null)
            {
                this.m_OnAfterEndPageDelegate();
            }
        }
        
        /// <summary>
        /// This has the same contract as OnCellDraw, plus two more ref values: HAlignment and
        /// lngMaxChild. It calls only m_OnCellDrawExDelegate, so a handler assigned to
        /// m_OnCellDrawDelegate is not run here.
        /// </summary>
        public void OnCellDrawEx(int indexX, int indexY, ref int FillColor, ref TxgtPenStyle PenStyle, ref int lngBorderColor, ref int lngBorderSize, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool Border, ref bool FillCell, ref bool BorderText, ref bool boWordWrap, ref double LeftMargin, ref double RightMargin, ref double TopMargin, ref double BottomMargin, ref TxgtHAlignment HAlignment, ref int lngMaxChild)
        {
            if (this.m_OnCellDrawExDelegate != null)
            {
                this.m_OnCellDrawExDelegate(indexX, indexY, ref FillColor, ref PenStyle, ref lngBorderColor, ref lngBorderSize, ref BrushStyle, ref Font, ref Border, ref FillCell, ref BorderText, ref boWordWrap, ref LeftMargin, ref RightMargin, ref TopMargin, ref BottomMargin, ref HAlignment, ref lngMaxChild);
            }
        }
    }
}
