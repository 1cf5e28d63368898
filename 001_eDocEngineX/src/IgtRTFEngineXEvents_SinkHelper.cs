/*
 * Relays callbacks made through the IgtRTFEngineXEvents interface to .NET delegates.
 * IgtRTFEngineXEvents_SinkHelper holds one public delegate field per event. Each interface method
 * checks its field; when a handler is set it calls it with the same arguments, and otherwise it
 * returns without doing anything. Arguments passed by ref go to the handler, and whatever the
 * handler writes back returns to the caller of the interface method. The class keeps no state
 * besides these fields and an integer cookie that starts at zero.
 */
namespace eDocEngineX {
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
    /// the object only through IgtRTFEngineXEvents. FHidden marks the type as hidden in the type
    /// library, so browsing tools do not list it.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IgtRTFEngineXEvents_SinkHelper : IgtRTFEngineXEvents {
        /// <summary>
        /// Each of the following fields holds the handler for the event of matching name, and a
        /// null field means that event is ignored. They are public so other code can attach or
        /// detach handlers by assigning them directly.
        /// </summary>
        public IgtRTFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public IgtRTFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtRTFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtRTFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtRTFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtRTFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtRTFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtRTFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtRTFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtRTFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtRTFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtRTFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtRTFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtRTFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtRTFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        /// <summary>
        /// The constructor sets this to zero, and nothing in this class reads or changes it, so any
        /// other value is set by code outside the class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Every event method follows this shape: test the field once, invoke it, then return. With
        /// no handler the call returns immediately.
        /// </summary>
        public void OnEMailError(string a) {
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(a);
                return;
            }
        }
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
        public void OnEMailStatus(TxgtIdStatus a, string b) {
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// All three parameters are passed by reference, so a handler can change the settings or
        /// either flag and the caller sees the new values. Without a handler they come back exactly
        /// as sent.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX a, ref bool b, ref bool c) {
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(ref a, ref b, ref c);
                return;
            }
        }
        /// <summary>
        /// Only the first two integers go in by value. The remaining fourteen are by ref, so the
        /// handler can alter the pen, brush and font values, the four flags and the four doubles
        /// before the caller uses them.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p) {
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
                return;
            }
        }
        public void OnError(string a) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The first string is passed by value while the second is by ref, so a handler can supply
        /// a result in b. With no handler, b is returned unchanged.
        /// </summary>
        public void OnCalcVariables(string a, ref string b) {
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(a, ref b);
                return;
            }
        }
        /// <summary>
        /// This and the following seven parameterless methods only signal a point in the run. They
        /// pass no data, so a handler must get any context it needs from elsewhere.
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
        /// Adds two more by-ref values to the OnCellDraw parameter list, a TxgtHAlignment and an
        /// int, and forwards all eighteen in the same order. It has its own field, so a handler set
        /// only on m_OnCellDrawDelegate does not receive these calls.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r) {
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
                return;
            }
        }
        /// <summary>
        /// Being internal, the constructor lets only code in this assembly create a sink. The
        /// explicit nulls and zero match the defaults the runtime already gives fields, so the
        /// object starts with no handlers attached.
        /// </summary>
        internal IgtRTFEngineXEvents_SinkHelper() {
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
