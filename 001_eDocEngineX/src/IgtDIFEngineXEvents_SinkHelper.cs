/*
 * Receives calls on the IgtDIFEngineXEvents interface and relays each one to a delegate stored in
 * a matching public field. Code in the same assembly creates the sink, since its constructor is
 * internal, and assigns handlers to those fields. Each interface method then checks only its own
 * field and, if it is set, calls it with the same arguments. Ref parameters are passed straight
 * through, so values a handler writes go back to whoever called the interface method. The fields
 * are the only state, and no call order is enforced.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// ClassInterfaceType.None means COM gets no class interface for this type, so COM clients
    /// reach it only through IgtDIFEngineXEvents. FHidden marks the type as hidden in type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IgtDIFEngineXEvents_SinkHelper : IgtDIFEngineXEvents
    {
        /// <summary>
        /// Each field holds the handler for the interface method of the matching name. A null field
        /// makes that method do nothing. Since the fields are public, handlers can be swapped at
        /// any time, and the next call uses whatever is stored then.
        /// </summary>
        public IgtDIFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public IgtDIFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtDIFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtDIFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtDIFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtDIFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtDIFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtDIFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtDIFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtDIFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtDIFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtDIFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtDIFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtDIFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtDIFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        /// <summary>
        /// Starts at 0 in the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every relay method follows this shape: a null check, a single delegate call with the
        /// arguments unchanged, then return. No exception is caught here, so anything a handler
        /// throws propagates out of the interface method.
        /// </summary>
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
        
        public void OnEMailStatus(TxgtIdStatus a, string b)
        {
            if (this.m_OnEMailStatusDelegate != null)
            {
                this.m_OnEMailStatusDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// All three parameters are ref, so a handler can replace them and the caller sees the new
        /// values. With no handler they come back exactly as passed in.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX a, ref bool b, ref bool c)
        {
            if (this.m_OnEMailDelegate != null)
            {
                this.m_OnEMailDelegate(ref a, ref b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// The first two ints are passed by value and the other fourteen by ref, in the same order
        /// as the delegate's parameters. Only the ref ones can be changed by a handler and flow
        /// back to the caller. Keep the argument order in sync with the delegate type if either
        /// changes.
        /// </summary>
        public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
        {
            if (this.m_OnCellDrawDelegate != null)
            {
                this.m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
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
        /// Only b is ref. If a handler assigns a new string to b, the caller receives that string.
        /// If no handler is set, or the handler leaves b alone, the caller gets back what it
        /// passed.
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
        /// These eight document and page methods take no arguments and return nothing, so a missing
        /// handler has no effect beyond skipping the notification.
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
        /// Takes the same sixteen parameters as OnCellDraw plus two more ref values, q and r. It
        /// has its own delegate field, so setting m_OnCellDrawDelegate does not handle this method,
        /// and the reverse is also true.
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
        /// The assignments match the fields' default values, so after construction every handler is
        /// unset and every event is dropped until a field is assigned.
        /// </summary>
        internal IgtDIFEngineXEvents_SinkHelper()
        {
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
