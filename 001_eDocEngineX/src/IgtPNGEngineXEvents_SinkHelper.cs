/*
 * Receives calls through the eDocEngineX.IgtPNGEngineXEvents interface and forwards each one to a
 * matching delegate stored in a public field. Each interface method checks its own delegate field.
 * When one is assigned, it invokes that delegate with the same arguments in the same order,
 * passing by-reference parameters through so a handler's changes come back to the caller. When the
 * field is null the call returns without doing anything, and any ref arguments keep the values
 * they came in with. The delegate fields and the cookie are the only state, and the constructor
 * clears all of them, so a new instance ignores every event until handlers are assigned.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using eDocEngineX;

namespace eDocEngineX
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None stops a
    /// class interface from being generated, so COM callers reach this object only through the
    /// event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtPNGEngineXEvents_SinkHelper : eDocEngineX.IgtPNGEngineXEvents
    {
        /// <summary>
        /// There is one delegate field per event method, each public so any code holding an
        /// instance can assign or clear it directly; a null field turns the matching event into a
        /// no-op.
        /// </summary>
        public eDocEngineX.IgtPNGEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public eDocEngineX.IgtPNGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        /// <summary>
        /// The constructor sets this integer cookie to zero; nothing in this class reads or changes
        /// it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The string is passed by reference, so a handler can replace it and the new value goes
        /// back to the caller; with no handler the caller gets its own string back unchanged.
        /// </summary>
        public void OnNeedFileName(ref string a, int b)
        {
            if (m_OnNeedFileNameDelegate != null)
            {
                m_OnNeedFileNameDelegate(ref a, b);
                return;
            }

        }

        public void OnEMailError(string a)
        {
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate(a);
                return;
            }

        }

        /// <summary>
        /// OnEMailConnected, OnEMailDisConnected and OnEMailSuccess carry no data; they only signal
        /// the event to a handler if one is set.
        /// </summary>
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
        /// The status value and message are passed by value, so the handler only observes them and
        /// returns nothing to the caller.
        /// </summary>
        public void OnEMailStatus(eDocEngineX.TxgtIdStatus a, string b)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Two ints go in by value and fourteen values by reference, covering the pen and brush
        /// styles, font, four flags and four doubles. A handler may rewrite any of the ref
        /// arguments, and those values flow back to the caller. Without a handler every ref
        /// argument returns exactly as passed.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref eDocEngineX.TxgtPenStyle d, ref int e, ref int f, ref eDocEngineX.TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
        {
            if (m_OnCellDrawDelegate != null)
            {
                m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
                return;
            }

        }

        /// <summary>
        /// All three arguments are passed by value, so unlike OnNeedFileName a handler cannot hand
        /// back a replacement for any of them.
        /// </summary>
        public void OnEMail(eDocEngineX.gtEMailSettingsX a, bool b, bool c)
        {
            if (m_OnEMailDelegate != null)
            {
                m_OnEMailDelegate(a, b, c);
                return;
            }

        }

        public void OnError(string a)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Only the second argument is by reference. The first is input for the handler, and
        /// whatever the handler stores in the second is returned to the caller. With no handler
        /// set, the second keeps its incoming value.
        /// </summary>
        public void OnCalcVariables(string a, ref string b)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                m_OnCalcVariablesDelegate(a, ref b);
                return;
            }

        }

        /// <summary>
        /// This and the following seven document and page callbacks take no arguments and simply
        /// forward the call when a handler is set.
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
        /// This takes the same argument list as OnCellDraw plus two more ref values, an alignment
        /// and an int, giving sixteen by-reference arguments a handler may rewrite. It uses its own
        /// delegate field, so a handler assigned only for OnCellDraw does not run here.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref eDocEngineX.TxgtPenStyle d, ref int e, ref int f, ref eDocEngineX.TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref eDocEngineX.TxgtHAlignment q, ref int r)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
                return;
            }

        }


        /// <summary>
        /// The constructor is internal, so only this assembly can create the sink. Setting each
        /// delegate to null and the cookie to zero leaves every event a no-op until handlers are
        /// assigned.
        /// </summary>
        internal IgtPNGEngineXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnNeedFileNameDelegate = null;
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
            m_OnCellDrawExDelegate = null;
        }


    }
}
