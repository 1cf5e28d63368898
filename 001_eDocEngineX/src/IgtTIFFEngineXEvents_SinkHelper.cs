/*
 * Receives event calls through the IgtTIFFEngineXEvents interface and forwards each one to a
 * matching delegate kept in a public field. Each handler method checks its own delegate field,
 * invokes it with the arguments in the same order, and does nothing when that field is null, so
 * any subset of events can be observed. By-reference arguments are passed straight through, so
 * whatever the delegate writes into them reaches the caller of the interface method. A call that
 * arrives before its delegate field is assigned is silently dropped, so handlers must be set
 * first.
 */
using System.Runtime.InteropServices;
using stdole;


namespace eDocEngineX
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IgtTIFFEngineXEvents_SinkHelper : IgtTIFFEngineXEvents
    {
        /// <summary>
        /// There is one delegate field per event method. A null field means that event is ignored.
        /// The fields are public so the code that creates the sink can assign them directly.
        /// </summary>
        public IgtTIFFEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;

        public IgtTIFFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        public IgtTIFFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;

        public IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;

        public IgtTIFFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;

        public IgtTIFFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;

        public IgtTIFFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;

        public IgtTIFFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;

        public IgtTIFFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public IgtTIFFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

        public IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

        public IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

        public IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

        public IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;

        public IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;

        public IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;

        public IgtTIFFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;

        public IgtTIFFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;

        public IgtTIFFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it
        /// afterwards. It is public so other code can store a value here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The string is passed by reference, so a delegate may replace it and the caller sees the
        /// new value. With no delegate set, the caller gets back the string it passed in.
        /// </summary>
        public void OnNeedFileName(ref string a, int b)
        {
            if (this.m_OnNeedFileNameDelegate != null)
            {
                this.m_OnNeedFileNameDelegate(ref a, b);
                return;
            }
        }

        public void OnEMailError(string a)
        {
            if (this.m_OnEMailErrorDelegate != null)
            {
                this.m_OnEMailErrorDelegate(a);
                return;
            }
        }

        public void OnEMailConnected()
        {
            if (this.m_OnEMailConnectedDelegate != null)
            {
                this.m_OnEMailConnectedDelegate();
                return;
            }
        }

        public void OnEMailDisConnected()
        {
            if (this.m_OnEMailDisConnectedDelegate != null)
            {
                this.m_OnEMailDisConnectedDelegate();
                return;
            }
        }

        public void OnEMailSuccess()
        {
            if (this.m_OnEMailSuccessDelegate != null)
            {
                this.m_OnEMailSuccessDelegate();
                return;
            }
        }

        /// <summary>
        /// Both arguments are passed by value, so nothing the delegate does to them travels back to
        /// the caller.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus a, string b)
        {
            if (this.m_OnEMailStatusDelegate != null)
            {
                this.m_OnEMailStatusDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Arguments a and b go by value and the remaining fourteen go by reference in the same
        /// order. A delegate can adjust any of them for the caller. With no delegate, all fourteen
        /// come back exactly as supplied.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
        {
            if (this.m_OnCellDrawDelegate != null)
            {
                this.m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
                return;
            }
        }

        /// <summary>
        /// The two flags and the settings object are handed over unchanged. This method adds no
        /// interpretation of its own.
        /// </summary>
        public void OnEMail(gtEMailSettingsX a, bool b, bool c)
        {
            if (this.m_OnEMailDelegate != null)
            {
                this.m_OnEMailDelegate(a, b, c);
                return;
            }
        }

        public void OnError(string a)
        {
            if (this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Only b travels back. For example, if b arrives as "x" and no delegate is set, the caller
        /// receives "x". If the delegate assigns "y" to it, the caller receives "y".
        /// </summary>
        public void OnCalcVariables(string a, ref string b)
        {
            if (this.m_OnCalcVariablesDelegate != null)
            {
                this.m_OnCalcVariablesDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// This and the other parameterless document and page hooks only forward the call. An
        /// exception thrown by a delegate is not caught here, so it propagates out to whatever
        /// invoked the interface method.
        /// </summary>
        public void OnBeforeBeginDoc()
        {
            if (this.m_OnBeforeBeginDocDelegate != null)
            {
                this.m_OnBeforeBeginDocDelegate();
                return;
            }
        }

        public void OnBeforeBeginPage()
        {
            if (this.m_OnBeforeBeginPageDelegate != null)
            {
                this.m_OnBeforeBeginPageDelegate();
                return;
            }
        }

        public void OnBeforeEndDoc()
        {
            if (this.m_OnBeforeEndDocDelegate != null)
            {
                this.m_OnBeforeEndDocDelegate();
                return;
            }
        }

        public void OnBeforeEndPage()
        {
            if (this.m_OnBeforeEndPageDelegate != null)
            {
                this.m_OnBeforeEndPageDelegate();
                return;
            }
        }

        public void OnAfterBeginDoc()
        {
            if (this.m_OnAfterBeginDocDelegate != null)
            {
                this.m_OnAfterBeginDocDelegate();
                return;
            }
        }

        public void OnAfterBeginPage()
        {
            if (this.m_OnAfterBeginPageDelegate != null)
            {
                this.m_OnAfterBeginPageDelegate();
                return;
            }
        }

        public void OnAfterEndDoc()
        {
            if (this.m_OnAfterEndDocDelegate != null)
            {
                this.m_OnAfterEndDocDelegate();
                return;
            }
        }

        public void OnAfterEndPage()
        {
            if (this.m_OnAfterEndPageDelegate != null)
            {
                this.m_OnAfterEndPageDelegate();
                return;
            }
        }

        /// <summary>
        /// This matches OnCellDraw plus two more by-reference arguments, q and r, for sixteen in
        /// all. The arguments map to the delegate by position, so the order in this call must match
        /// the delegate signature exactly.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
        {
            if (this.m_OnCellDrawExDelegate != null)
            {
                this.m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. The
        /// assignments repeat the values the fields already default to, leaving every event
        /// unhandled and the cookie at 0 until other code sets them.
        /// </summary>
        internal IgtTIFFEngineXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnNeedFileNameDelegate = null;
            this.m_OnEMailErrorDelegate = null;
            this.m_OnEMailConnectedDelegate = null;
            this.m_OnEMailDisConnectedDelegate = null;
            this.m_OnEMailSuccessDelegate = null;
            this.m_OnEMailStatusDelegate = null;
            this.m_OnCellDrawDelegate = null;
            this.m_OnEMailDelegate = null;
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
