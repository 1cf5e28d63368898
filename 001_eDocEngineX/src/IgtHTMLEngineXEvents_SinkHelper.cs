/*
 * Receives calls from an event source through the IgtHTMLEngineXEvents interface and passes each
 * one to a matching delegate field, so managed code can subscribe to individual events by
 * assigning those fields. Each interface method checks its own delegate and calls it with the same
 * arguments, or does nothing when it is null. Arguments passed by ref go straight through to the
 * handler, so any value the handler writes reaches the caller when the method returns. The
 * ClassInterface and TypeLibType attributes control how the class is exposed to COM: no class
 * interface is generated, and the type is marked hidden.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///SinkHelper class for the event firing interface IgtHTMLEngineXEvents
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IgtHTMLEngineXEvents_SinkHelper : IgtHTMLEngineXEvents {
        
        /// <summary>
        /// Each public delegate field holds the handler for the interface method of the same event
        /// name. Other code assigns it; the class itself only reads it. A null field means that
        /// event is ignored.
        /// </summary>
        public IgtHTMLEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        
        public IgtHTMLEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        
        public IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        
        public IgtHTMLEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        
        public IgtHTMLEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        
        public IgtHTMLEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        
        public IgtHTMLEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        
        public IgtHTMLEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public IgtHTMLEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

        public IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

        public IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

        public IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

        public IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        
        public IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        
        public IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        
        public IgtHTMLEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        
        public IgtHTMLEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        public IgtHTMLEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        public IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler m_OnNeedImageFileNameDelegate;
        
        /// <summary>
        /// The constructor sets this integer to zero, and no other code in this class reads or
        /// changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        ///IgtHTMLEngineXEvents_SinkHelper constructor
        ///</summary>
        internal IgtHTMLEngineXEvents_SinkHelper() {
			// All nineteen handler fields start as null, so every event is ignored until a
			// delegate is assigned to its field.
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

        /// <summary>
        ///OnEMailError wrapper method
        ///</summary>
        public void OnEMailError(string strMessage) {
            // This null check is the pattern every wrapper below follows: with no handler
            // attached, the call returns at once and nothing is reported back.
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(strMessage);
            }
        }

        /// <summary>
        ///OnEMailConnected wrapper method
        ///</summary>
        public void OnEMailConnected() {
            // The connect, disconnect and success notifications take no arguments and return
            // nothing, so the handler can only observe them.
            if ((this.m_OnEMailConnectedDelegate != null)) {
                this.m_OnEMailConnectedDelegate();
            }
        }

        /// <summary>
        ///OnEMailDisConnected wrapper method
        ///</summary>
        public void OnEMailDisConnected() {
            if ((this.m_OnEMailDisConnectedDelegate != null)) {
                this.m_OnEMailDisConnectedDelegate();
            }
        }

        /// <summary>
        ///OnEMailSuccess wrapper method
        ///</summary>
        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
            }
        }

        /// <summary>
        ///OnEMailStatus wrapper method
        ///</summary>
        public void OnEMailStatus(TxgtIdStatus iStatus, string strStatus) {
            // Both status values are passed by value, so the handler cannot send anything back
            // through this call.
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(iStatus, strStatus);
            }
        }

        /// <summary>
        ///OnEMail wrapper method
        ///</summary>
        public void OnEMail(ref gtEMailSettingsX gtEMailSettings, ref bool bCancel, ref bool bSendTheMessages) {
            // All three arguments are ref, so the handler can change the settings object and set
            // bCancel or bSendTheMessages. The caller then reads the new values. With no handler,
            // all three return exactly as they came in.
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(ref gtEMailSettings, ref bCancel, ref bSendTheMessages);
            }
        }

        /// <summary>
        ///OnCellDraw wrapper method
        ///</summary>
        public void OnCellDraw(int Squares, int Rank, ref int pColor, ref TxgtPenStyle pPenStyle, ref int PenWidht, ref int FPColor, ref TxgtBrushStyle FBStyle, ref stdole.IFontDisp pFont, ref bool Matrix, ref bool Shading, ref bool CalcSizes, ref bool NewLine, ref double LeftInch, ref double TopInch, ref double WidthInch, ref double HeightInch) {
            // Squares and Rank are passed by value. The colour, pen, brush, font, flag and
            // inch-based position and size arguments are ref, so a handler can change how the cell
            // is drawn. For example, setting WidthInch from 1.0 to 2.5 returns 2.5 to the caller.
            // With no handler, every value stays as passed.
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(Squares, Rank, ref pColor, ref pPenStyle, ref PenWidht, ref FPColor, ref FBStyle, ref pFont, ref Matrix, ref Shading, ref CalcSizes, ref NewLine, ref LeftInch, ref TopInch, ref WidthInch, ref HeightInch);
            }
        }

        /// <summary>
        ///OnError wrapper method
        ///</summary>
        public void OnError(string Message) {
            // Only the message text is forwarded; nothing comes back to the caller.
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(Message);
            }
        }

        /// <summary>
        ///OnCalcVariables wrapper method
        ///</summary>
        public void OnCalcVariables(string LeftTag, ref string RightTag) {
            // LeftTag is read-only input and RightTag is ref, so the handler supplies the value
            // through RightTag. With no handler, RightTag comes back unchanged.
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(LeftTag, ref RightTag);
            }
        }

        /// <summary>
        ///OnBeforeBeginDoc wrapper method
        ///</summary>
        public void OnBeforeBeginDoc() {
            // The eight before and after, begin and end, doc and page wrappers from here on take
            // no arguments. Each simply calls its own delegate, so the order they fire in depends
            // entirely on the event source.
            if ((this.m_OnBeforeBeginDocDelegate != null)) {
                this.m_OnBeforeBeginDocDelegate();
            }
        }

        /// <summary>
        ///OnBeforeBeginPage wrapper method
        ///</summary>
        public void OnBeforeBeginPage() {
            if ((this.m_OnBeforeBeginPageDelegate != null)) {
                this.m_OnBeforeBeginPageDelegate();
            }
        }

        /// <summary>
        ///OnBeforeEndDoc wrapper method
        ///</summary>
        public void OnBeforeEndDoc() {
            if ((this.m_OnBeforeEndDocDelegate != null)) {
                this.m_OnBeforeEndDocDelegate();
            }
        }

        /// <summary>
        ///OnBeforeEndPage wrapper method
        ///</summary>
        public void OnBeforeEndPage() {
            if ((this.m_OnBeforeEndPageDelegate != null)) {
                this.m_OnBeforeEndPageDelegate();
            }
        }

        /// <summary>
        ///OnAfterBeginDoc wrapper method
        ///</summary>
        public void OnAfterBeginDoc() {
            if ((this.m_OnAfterBeginDocDelegate != null)) {
                this.m_OnAfterBeginDocDelegate();
            }
        }

        /// <summary>
        ///OnAfterBeginPage wrapper method
        ///</summary>
        public void OnAfterBeginPage() {
            if ((this.m_OnAfterBeginPageDelegate != null)) {
                this.m_OnAfterBeginPageDelegate();
            }
        }

        /// <summary>
        ///OnAfterEndDoc wrapper method
        ///</summary>
        public void OnAfterEndDoc() {
            if ((this.m_OnAfterEndDocDelegate != null)) {
                this.m_OnAfterEndDocDelegate();
            }
        }

        /// <summary>
        ///OnAfterEndPage wrapper method
        ///</summary>
        public void OnAfterEndPage() {
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
            }
        }

        /// <summary>
        ///OnCellDrawEx wrapper method
        ///</summary>
        public void OnCellDrawEx(int Squares, int Rank, ref int pColor, ref TxgtPenStyle pPenStyle, ref int PenWidht, ref int FPColor, ref TxgtBrushStyle FBStyle, ref stdole.IFontDisp pFont, ref bool Matrix, ref bool Shading, ref bool CalcSizes, ref bool NewLine, ref double LeftInch, ref double TopInch, ref double WidthInch, ref double HeightInch, ref TxgtHAlignment Alignment, ref int LineHeight) {
            // This has the same argument list as OnCellDraw, plus ref Alignment and LineHeight,
            // and it uses its own delegate. Assigning m_OnCellDrawDelegate does not make this
            // event reach a handler.
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(Squares, Rank, ref pColor, ref pPenStyle, ref PenWidht, ref FPColor, ref FBStyle, ref pFont, ref Matrix, ref Shading, ref CalcSizes, ref NewLine, ref LeftInch, ref TopInch, ref WidthInch, ref HeightInch, ref Alignment, ref LineHeight);
            }
        }

        /// <summary>
        ///OnNeedImageFileName wrapper method
        ///</summary>
        public void OnNeedImageFileName(int ImageGlobalCount, int ImageSourceIndex, TxgtOutputImageFormat OutputFormat, ref string strImageFileName, ref bool Cancel) {
            // The image count, source index and output format are inputs. strImageFileName and
            // Cancel are ref, so the handler can choose the file name or set Cancel. With no
            // handler, both come back as the caller passed them.
            if ((this.m_OnNeedImageFileNameDelegate != null)) {
                this.m_OnNeedImageFileNameDelegate(ImageGlobalCount, ImageSourceIndex, OutputFormat, ref strImageFileName, ref Cancel);
            }
        }
    }
}
