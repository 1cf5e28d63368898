/*
 * Receives callbacks through the IgtClipboardXEvents interface and hands each one to a matching
 * public delegate field, so managed code handles an event by assigning that field. Every callback
 * method checks its own field and returns without doing anything when it is null; otherwise it
 * passes its arguments straight through in the same order. Parameters passed by ref travel both
 * ways: whatever a handler writes into them is what the calling side reads back after the callback
 * returns. The only other state is an integer cookie that starts at zero.
 */
using System.Runtime.InteropServices;

namespace eDocEngineX {
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IgtClipboardXEvents_SinkHelper :
        eDocEngineX.IgtClipboardXEvents {

        /// <summary>
        /// Starts at zero and is neither read nor written by any method of this class, so whatever
        /// code holds the sink has to keep it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with the callback of the same name. The fields are public so
        /// the owning code can assign, combine or clear them directly, and null means the event has
        /// no handler.
        /// </summary>
        public eDocEngineX.IgtClipboardXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public eDocEngineX.IgtClipboardXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        /// <summary>
        /// Being internal, only code in this assembly can create the sink. The explicit nulls match
        /// the default values, so a new sink has no handlers and every callback is a no-op until a
        /// field is set.
        /// </summary>
        internal IgtClipboardXEvents_SinkHelper() {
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

        public void OnEMailError(string errorMessage) {
            // With no handler attached, the error message is simply dropped.
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(errorMessage);
            }
        }

        public void OnEMailConnected() {
            if ((this.m_OnEMailConnectedDelegate != null)) {
                this.m_OnEMailConnectedDelegate();
            }
        }

        public void OnEMailDisConnected() {
            if ((this.m_OnEMailDisConnectedDelegate != null)) {
                this.m_OnEMailDisConnectedDelegate();
            }
        }

        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
            }
        }

        public void OnEMailStatus(eDocEngineX.TxgtIdStatus status, string statusText) {
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(status, statusText);
            }
        }

        /// <summary>
        /// The settings and both flags are passed by ref, so a handler can change them before the
        /// calling side continues. With no handler they come back exactly as they were sent.
        /// </summary>
        public void OnEMail(ref eDocEngineX.gtEMailSettingsX settings, ref bool firstFlag, ref bool secondFlag) {
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(ref settings, ref firstFlag, ref secondFlag);
            }
        }

        /// <summary>
        /// Column and row are passed by value and only identify the cell. Every drawing attribute,
        /// including pen, brush, font, the four border flags and the four double values, is passed
        /// by ref so a handler can override how that cell is drawn.
        /// </summary>
        public void OnCellDraw(int column, int row, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, 
                               ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, 
                               ref stdole.IFontDisp font, ref bool leftBorder, ref bool topBorder, ref bool rightBorder, 
                               ref bool bottomBorder, ref double leftValue, ref double topValue, ref double rightValue, ref double bottomValue) {
            if ((this.m_OnCellDrawDelegate != null)) {
                // If several handlers are combined into this delegate, they run in turn, and each
                // one sees the ref values written by the previous handler.
                this.m_OnCellDrawDelegate(column, row, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref leftBorder, ref topBorder, ref rightBorder, ref bottomBorder, ref leftValue, ref topValue, ref rightValue, ref bottomValue);
            }
        }

        public void OnError(string errorMessage) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(errorMessage);
            }
        }

        /// <summary>
        /// The handler supplies a result by writing variableValue. If no handler is set, the value
        /// stays as the caller passed it in.
        /// </summary>
        public void OnCalcVariables(string variableName, ref string variableValue) {
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(variableName, ref variableValue);
            }
        }

        /// <summary>
        /// This callback and the other document and page callbacks below take no arguments, so they
        /// can only notify a handler and cannot return data to the caller.
        /// </summary>
        public void OnBeforeBeginDoc() {
            if ((this.m_OnBeforeBeginDocDelegate != null)) {
                this.m_OnBeforeBeginDocDelegate();
            }
        }

        public void OnBeforeBeginPage() {
            if ((this.m_OnBeforeBeginPageDelegate != null)) {
                this.m_OnBeforeBeginPageDelegate();
            }
        }

        public void OnBeforeEndDoc() {
            if ((this.m_OnBeforeEndDocDelegate != null)) {
                this.m_OnBeforeEndDocDelegate();
            }
        }

        public void OnBeforeEndPage() {
            if ((this.m_OnBeforeEndPageDelegate != null)) {
                this.m_OnBeforeEndPageDelegate();
            }
        }

        public void OnAfterBeginDoc() {
            if ((this.m_OnAfterBeginDocDelegate != null)) {
                this.m_OnAfterBeginDocDelegate();
            }
        }

        public void OnAfterBeginPage() {
            if ((this.m_OnAfterBeginPageDelegate != null)) {
                this.m_OnAfterBeginPageDelegate();
            }
        }

        public void OnAfterEndDoc() {
            if ((this.m_OnAfterEndDocDelegate != null)) {
                this.m_OnAfterEndDocDelegate();
            }
        }

        public void OnAfterEndPage() {
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
            }
        }

        /// <summary>
        /// Takes the same arguments as OnCellDraw, plus alignment and extraValue, which are also
        /// passed by ref and forwarded in the same order.
        /// </summary>
        public void OnCellDrawEx(int column, int row, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, 
                                 ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, 
                                 ref stdole.IFontDisp font, ref bool leftBorder, ref bool topBorder, ref bool rightBorder, 
                                 ref bool bottomBorder, ref double leftValue, ref double topValue, ref double rightValue, ref double bottomValue, 
                                 ref eDocEngineX.TxgtHAlignment alignment, ref int extraValue) {
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(column, row, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref leftBorder, ref topBorder, ref rightBorder, ref bottomBorder, ref leftValue, ref topValue, ref rightValue, ref bottomValue, ref alignment, ref extraValue);
            }
        }
    }
}
