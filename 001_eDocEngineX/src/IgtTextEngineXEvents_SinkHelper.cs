/*
 * Receives events from the text engine through the IgtTextEngineXEvents interface and relays each
 * one to a delegate kept in a public field named after that event. Owning code sets or clears
 * these fields, and each interface method checks its field for null and, when set, calls it with
 * the same arguments. Values a handler writes to ref parameters therefore flow back to whoever
 * called the interface method. When a field is null the event is dropped and ref arguments return
 * exactly as passed.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
    /// <summary>
    /// FHidden keeps the class out of type library browsers, and ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM callers reach this object only through
    /// IgtTextEngineXEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtTextEngineXEvents_SinkHelper : IgtTextEngineXEvents
    {
        /// <summary>
        /// Each delegate field is public so handlers are attached or detached by plain assignment;
        /// null means no listener. A field may hold a combined multicast delegate, in which case
        /// every handler in it runs in order on each event.
        /// </summary>
        public IgtTextEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        public IgtTextEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;

        public IgtTextEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;

        public IgtTextEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;

        public IgtTextEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;

        public IgtTextEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;

        public IgtTextEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;

        public IgtTextEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public IgtTextEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

        public IgtTextEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

        public IgtTextEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

        public IgtTextEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

        public IgtTextEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;

        public IgtTextEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;

        public IgtTextEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;

        public IgtTextEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;

        public IgtTextEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;

        public IgtTextEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        /// <summary>
        /// Set to zero by the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void OnEMailError(string a)
        {
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate.Invoke(a);
                return;
            }
        }

        public void OnEMailConnected()
        {
            if (m_OnEMailConnectedDelegate != null)
            {
                m_OnEMailConnectedDelegate.Invoke();
                return;
            }
        }

        public void OnEMailDisConnected()
        {
            if (m_OnEMailDisConnectedDelegate != null)
            {
                m_OnEMailDisConnectedDelegate.Invoke();
                return;
            }
        }

        public void OnEMailSuccess()
        {
            if (m_OnEMailSuccessDelegate != null)
            {
                m_OnEMailSuccessDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Both arguments are passed by value, so a handler can observe the status but cannot send
        /// anything back through this call.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus a, string b)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate.Invoke(a, b);
                return;
            }
        }

        /// <summary>
        /// All three arguments are ref, so a handler may replace the settings or flip either flag
        /// and the change reaches the caller. With a multicast delegate, each later handler sees
        /// the values left by the earlier one, and the last write wins.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX a, ref bool b, ref bool c)
        {
            if (m_OnEMailDelegate != null)
            {
                m_OnEMailDelegate.Invoke(ref a, ref b, ref c);
                return;
            }
        }

        /// <summary>
        /// The first two integers are input only; the other fourteen are ref, letting a handler
        /// adjust drawing values such as pen and brush styles, font and the four doubles before the
        /// caller uses them. If no handler is attached, all fourteen come back unchanged.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
        {
            if (m_OnCellDrawDelegate != null)
            {
                m_OnCellDrawDelegate.Invoke(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
                return;
            }
        }

        public void OnError(string a)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate.Invoke(a);
                return;
            }
        }

        /// <summary>
        /// The handler receives the first string and may assign a new value to the second, which is
        /// returned through the ref. For example, if the caller passes b as "x" and the handler
        /// sets it to "y", the caller reads "y"; with no handler it still reads "x".
        /// </summary>
        public void OnCalcVariables(string a, ref string b)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                m_OnCalcVariablesDelegate.Invoke(a, ref b);
                return;
            }
        }

        /// <summary>
        /// These parameterless hooks carry no data in or out, so a handler can only react to the
        /// moment at which it is called.
        /// </summary>
        public void OnBeforeBeginDoc()
        {
            if (m_OnBeforeBeginDocDelegate != null)
            {
                m_OnBeforeBeginDocDelegate.Invoke();
                return;
            }
        }

        public void OnBeforeBeginPage()
        {
            if (m_OnBeforeBeginPageDelegate != null)
            {
                m_OnBeforeBeginPageDelegate.Invoke();
                return;
            }
        }

        public void OnBeforeEndDoc()
        {
            if (m_OnBeforeEndDocDelegate != null)
            {
                m_OnBeforeEndDocDelegate.Invoke();
                return;
            }
        }

        public void OnBeforeEndPage()
        {
            if (m_OnBeforeEndPageDelegate != null)
            {
                m_OnBeforeEndPageDelegate.Invoke();
                return;
            }
        }

        public void OnAfterBeginDoc()
        {
            if (m_OnAfterBeginDocDelegate != null)
            {
                m_OnAfterBeginDocDelegate.Invoke();
                return;
            }
        }

        public void OnAfterBeginPage()
        {
            if (m_OnAfterBeginPageDelegate != null)
            {
                m_OnAfterBeginPageDelegate.Invoke();
                return;
            }
        }

        public void OnAfterEndDoc()
        {
            if (m_OnAfterEndDocDelegate != null)
            {
                m_OnAfterEndDocDelegate.Invoke();
                return;
            }
        }

        public void OnAfterEndPage()
        {
            if (m_OnAfterEndPageDelegate != null)
            {
                m_OnAfterEndPageDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Same argument handling as OnCellDraw, with two further ref values, an alignment and an
        /// integer, that a handler may also overwrite.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate.Invoke(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It starts with no handlers
        /// attached, so every event is ignored until a field is assigned.
        /// </summary>
        internal IgtTextEngineXEvents_SinkHelper()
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
        }
    }
}
