/*
 * Forwards each event callback of an interface to the public delegate field of matching name, and
 * does nothing when that field is null. Every method checks its field and, if set, invokes it with
 * the same arguments, passing ref parameters straight through so a handler's writes reach the
 * caller. Nothing in this class assigns the delegate fields; the constructor only zeroes the
 * cookie. A delegate must be assigned before its event arrives, or that event is dropped without
 * error.
 */
using System.Runtime.InteropServices;
using stdole;

namespace eDocEngineX
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so only the
    /// implemented event interface is exposed, and FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IgtEMFEngineXEvents_SinkHelper : IgtEMFEngineXEvents
    {
        /// <summary>
        /// Each delegate field backs the method of the same name; a null field turns that method
        /// into a no-op, and a combined delegate calls every attached handler in order.
        /// </summary>
        public IgtEMFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public IgtEMFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtEMFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtEMFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtEMFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtEMFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtEMFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtEMFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtEMFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtEMFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtEMFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtEMFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtEMFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtEMFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtEMFEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        public IgtEMFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        /// <summary>
        /// Zeroed in the constructor; no method here reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper.
        /// </summary>
        internal IgtEMFEngineXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

        public void OnEMailError(string a)
        {
            // The null check keeps an event with no handler from throwing a
            // NullReferenceException.
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate(a);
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
        /// The status value and the text are passed by value, so a handler cannot send changes
        /// back.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus a, string b)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The first two integers go by value; every other argument is ref, so values the handler
        /// writes (style, font, flags, doubles) return to the caller, and with no handler they come
        /// back unchanged.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
        {
            if (m_OnCellDrawDelegate != null)
            {
                m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
                return;
            }
        }

        /// <summary>
        /// The two booleans are passed by value, so a handler's changes to them are not returned.
        /// </summary>
        public void OnEMail(gtEMailSettingsX a, bool b, bool c)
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
        /// b is ref, so a handler can write a result into it; with no handler, b keeps the value it
        /// arrived with.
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
        /// This and the seven before/after doc and page callbacks below take no arguments and only
        /// notify the handler.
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
        /// a is ref, so a handler may replace the file name; b is by value, and with no handler the
        /// caller's string is left as it was.
        /// </summary>
        public void OnNeedFileName(ref string a, int b)
        {
            if (m_OnNeedFileNameDelegate != null)
            {
                m_OnNeedFileNameDelegate(ref a, b);
                return;
            }
        }

        /// <summary>
        /// Same pass-through as OnCellDraw, with two extra ref values (an alignment and an integer)
        /// that the handler can also overwrite.
        /// </summary>
        public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
                return;
            }
        }
    }
}
