/*
 * Relays callbacks on the IgtSYLKEngineXEvents interface to delegates stored in public fields, one
 * field for each interface method. Whoever holds the sink calls its methods. Each method checks
 * its matching field and, when that field is set, passes every argument on unchanged. Ref
 * arguments go through as ref, so a handler's changes reach the caller. When a field is null the
 * call does nothing, and ref arguments keep the values they came in with. Only code in this
 * assembly can create instances, and m_dwCookie is a separate public number kept next to the
 * delegates.
 */
namespace eDocEngineX
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see only
    /// the implemented event interface; FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IgtSYLKEngineXEvents_SinkHelper : IgtSYLKEngineXEvents
    {
        //The following code contains implementation for all methods on all event interface.

        //--------- IgtSYLKEngineXEvents ---------
        #region IgtSYLKEngineXEvents Implementation
        public IgtSYLKEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate = null;
        public IgtSYLKEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate = null;
        public IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate = null;
        public IgtSYLKEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate = null;
        public IgtSYLKEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate = null;
        public IgtSYLKEngineXEvents_OnEMailEventHandler m_OnEMailDelegate = null;
        public IgtSYLKEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate = null;
        public IgtSYLKEngineXEvents_OnErrorEventHandler m_OnErrorDelegate = null;
        public IgtSYLKEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate = null;
        public IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate = null;
        public IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate = null;
        public IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate = null;
        public IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate = null;
        public IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate = null;
        public IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate = null;
        public IgtSYLKEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate = null;
        public IgtSYLKEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate = null;
        public IgtSYLKEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate = null;

        public void OnEMailError(string a)
        {
            // A null field means nobody subscribed, so the error text is silently dropped instead
            // of raising an exception.
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate(a);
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

        public void OnEMailStatus(eDocEngineX.TxgtIdStatus a, string b)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(a, b);
            }
        }

        /// <summary>
        /// All three arguments are ref, so the handler may replace the settings value and change
        /// both flags, and the caller sees the new values once this returns.
        /// </summary>
        public void OnEMail(ref eDocEngineX.gtEMailSettingsX a, ref bool b, ref bool c)
        {
            if (m_OnEMailDelegate != null)
            {
                m_OnEMailDelegate(ref a, ref b, ref c);
            }
        }

        /// <summary>
        /// The first two ints are passed by value and the handler cannot change them; the other
        /// fourteen are ref. With combined handlers, each sees the values left by the one before
        /// it, and the caller gets the last handler's values.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref eDocEngineX.TxgtPenStyle d, ref int e, ref int f, ref eDocEngineX.TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
        {
            if (m_OnCellDrawDelegate != null)
            {
                m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
            }
        }

        public void OnError(string a)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(a);
            }
        }

        /// <summary>
        /// Only b is ref, so it is the one value a handler can hand back; with no handler, b
        /// returns exactly as passed.
        /// </summary>
        public void OnCalcVariables(string a, ref string b)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                m_OnCalcVariablesDelegate(a, ref b);
            }
        }

        /// <summary>
        /// This and the seven callbacks after it, up to OnAfterEndPage, carry no data; each one
        /// only notifies its own handler, if any.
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
        /// Takes OnCellDraw's sixteen arguments in the same order, plus two more ref values, q and
        /// r. It uses its own field, so a handler set only for OnCellDraw is not called here.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref eDocEngineX.TxgtPenStyle d, ref int e, ref int f, ref eDocEngineX.TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref eDocEngineX.TxgtHAlignment q, ref int r)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
            }
        }
        #endregion

        /// <summary>
        /// Starts at zero; nothing in this class reads or changes it, so it holds whatever outside
        /// code assigns.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; the body is empty because
        /// every field already has an initializer.
        /// </summary>
        internal IgtSYLKEngineXEvents_SinkHelper()
        {
        }
    };
}
