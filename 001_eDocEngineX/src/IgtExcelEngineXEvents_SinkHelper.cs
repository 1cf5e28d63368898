namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IgtExcelEngineXEvents_SinkHelper : IgtExcelEngineXEvents {
        
        /// <summary>
        /// Each public delegate field holds the handler for one event method below, and null means
        /// no handler. Because the fields are public, code outside the class can assign or combine
        /// them.
        /// </summary>
        public IgtExcelEngineXEvents_OnNeedSheetNameEventHandler m_OnNeedSheetNameDelegate;
        
        public IgtExcelEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        
        public IgtExcelEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        
        public IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        
        public IgtExcelEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        
        public IgtExcelEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        
        public IgtExcelEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        
        public IgtExcelEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        
        public IgtExcelEngineXEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate;
        
        public IgtExcelEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        
        public IgtExcelEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        
        public IgtExcelEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        
        public IgtExcelEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        
        public IgtExcelEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        public IgtExcelEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        /// <summary>
        /// Set to zero in the constructor; no member of this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The sheet name arrives by reference, so a handler may replace it and the caller receives
        /// the new string. With no handler, the caller gets back the value it passed in, and b goes
        /// to the handler unchanged.
        /// </summary>
        public void OnNeedSheetName(ref string a, int b) {
            if ((this.m_OnNeedSheetNameDelegate != null)) {
                // If several handlers are combined into this delegate, they run in order and each
                // sees the ref value left by the one before, so the last one to assign it decides
                // what the caller gets.
                this.m_OnNeedSheetNameDelegate(ref a, b);
                return;
            }
        }
        
        /// <summary>
        /// A plain notification: the message goes to the handler and nothing flows back to the
        /// caller.
        /// </summary>
        public void OnEMailError(string a) {
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The connect, disconnect and success callbacks take no arguments and return nothing; they
        /// only signal that the point was reached.
        /// </summary>
        public void OnEMailConnected() {
            if ((this.m_OnEMailConnectedDelegate != null)) {
                this.m_OnEMailConnectedDelegate();
                return;
            }
        }
        
        public void OnEMailDisConnected() {
            if ((this.m_OnEMailDisConnectedDelegate != null)) {
                this.m_OnEMailDisConnectedDelegate();
                return;
            }
        }
        
        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The status value and its text are forwarded exactly as received.
        /// </summary>
        public void OnEMailStatus(eDocEngineX.TxgtIdStatus a, string b) {
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// All three arguments are passed by reference, so the handler may change or replace the
        /// settings object and both flags, and those changes reach the caller. With no handler, the
        /// flags keep the values the caller passed in.
        /// </summary>
        public void OnEMail(ref eDocEngineX.gtEMailSettingsX a, ref bool b, ref bool c) {
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(ref a, ref b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// Only the first two ints are by value; every other argument is ref, so a handler can
        /// alter the pen, brush, font, the four flags and the four doubles for the cell. For
        /// example, if the caller passes c = 5 and the handler sets c = 9, the caller reads 9 after
        /// the call, and without a handler it reads 5.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref eDocEngineX.TxgtPenStyle d, ref int e, ref int f, ref eDocEngineX.TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p) {
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
                return;
            }
        }
        
        public void OnErrorMessage(string a) {
            if ((this.m_OnErrorMessageDelegate != null)) {
                this.m_OnErrorMessageDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The first string is input only, while the second is by reference and acts as the slot a
        /// handler can fill with a result. If no handler is set, b comes back holding the caller's
        /// original value.
        /// </summary>
        public void OnCalcVariables(string a, ref string b) {
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// The eight Before/After and Begin/End Doc/Page callbacks all take no arguments and follow
        /// the same forwarding pattern.
        /// </summary>
        public void OnBeforeBeginDoc() {
            if ((this.m_OnBeforeBeginDocDelegate != null)) {
                this.m_OnBeforeBeginDocDelegate();
                return;
            }
        }
        
        public void OnBeforeBeginPage() {
            if ((this.m_OnBeforeBeginPageDelegate != null)) {
                this.m_OnBeforeBeginPageDelegate();
                return;
            }
        }
        
        public void OnBeforeEndDoc() {
            if ((this.m_OnBeforeEndDocDelegate != null)) {
                this.m_OnBeforeEndDocDelegate();
                return;
            }
        }
        
        public void OnBeforeEndPage() {
            if ((this.m_OnBeforeEndPageDelegate != null)) {
                this.m_OnBeforeEndPageDelegate();
                return;
            }
        }
        
        public void OnAfterBeginDoc() {
            if ((this.m_OnAfterBeginDocDelegate != null)) {
                this.m_OnAfterBeginDocDelegate();
                return;
            }
        }
        
        public void OnAfterBeginPage() {
            if ((this.m_OnAfterBeginPageDelegate != null)) {
                this.m_OnAfterBeginPageDelegate();
                return;
            }
        }
        
        public void OnAfterEndDoc() {
            if ((this.m_OnAfterEndDocDelegate != null)) {
                this.m_OnAfterEndDocDelegate();
                return;
            }
        }
        
        public void OnAfterEndPage() {
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
                return;
            }
        }
        
        /// <summary>
        /// This takes the same argument list as OnCellDraw plus two trailing ref values, q and r,
        /// which a handler can also set. It is routed to its own delegate field, so a handler
        /// attached only to OnCellDraw never receives these calls.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref eDocEngineX.TxgtPenStyle d, ref int e, ref int f, ref eDocEngineX.TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref eDocEngineX.TxgtHAlignment q, ref int r) {
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
                return;
            }
        }
        
        /// <summary>
        /// Being internal, this constructor can be called only from this assembly. It sets every
        /// delegate field to null and the cookie to zero, which are also the default values of
        /// these fields. A new helper therefore reacts to no event until its fields are assigned.
        /// </summary>
        internal IgtExcelEngineXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnNeedSheetNameDelegate = null;
            this.m_OnEMailErrorDelegate = null;
            this.m_OnEMailConnectedDelegate = null;
            this.m_OnEMailDisConnectedDelegate = null;
            this.m_OnEMailSuccessDelegate = null;
            this.m_OnEMailStatusDelegate = null;
            this.m_OnEMailDelegate = null;
            this.m_OnCellDrawDelegate = null;
            this.m_OnErrorMessageDelegate = null;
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
