namespace eDocEngineX
{
    // Generated C# wrapper for eDocEngineX COM SDK

    /// <summary>
    /// Event sink that forwards IgtJPEGEngineXEvents calls to the attached delegates.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IgtJPEGEngineXEvents_SinkHelper : IgtJPEGEngineXEvents
    {
        // Wrapper for the OnEMailError event

        /// <summary>
        /// Delegate for the OnEMailError event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        public void OnEMailError(string ErrorDescr)
        {
            // With no handler attached, the call returns without doing anything, so the engine
            // never gets a null-reference failure from this sink. Every other event method here
            // has the same guard.
            if (m_OnEMailErrorDelegate != null)
            {
                // The field is read once for the null test and read again for the call, so a
                // handler detached on another thread between those two reads would leave a null
                // delegate to invoke. The same two reads appear in every event method here.
                m_OnEMailErrorDelegate(ErrorDescr);
                // This return changes nothing, since the method ends right after the if block. The
                // same holds in every event method of this class.
                return;
            }
        }

        // Wrapper for the OnEMailConnected event

        /// <summary>
        /// Delegate for the OnEMailConnected event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;

        public void OnEMailConnected()
        {
            if (m_OnEMailConnectedDelegate != null)
            {
                m_OnEMailConnectedDelegate();
                return;
            }
        }

        // Wrapper for the OnEMailDisConnected event

        /// <summary>
        /// Delegate for the OnEMailDisConnected event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;

        public void OnEMailDisConnected()
        {
            if (m_OnEMailDisConnectedDelegate != null)
            {
                m_OnEMailDisConnectedDelegate();
                return;
            }
        }

        // Wrapper for the OnEMailSuccess event

        /// <summary>
        /// Delegate for the OnEMailSuccess event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;

        public void OnEMailSuccess()
        {
            if (m_OnEMailSuccessDelegate != null)
            {
                m_OnEMailSuccessDelegate();
                return;
            }
        }

        // Wrapper for the OnEMailStatus event

        /// <summary>
        /// Delegate for the OnEMailStatus event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;

        /// <summary>
        /// What and S are passed to the handler as the engine supplied them. S is forwarded even
        /// when it is null.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus What, string S)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(What, S);
                return;
            }
        }

        // Wrapper for the OnCellDraw event

        /// <summary>
        /// Delegate for the OnCellDraw event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;

        /// <summary>
        /// When a handler is attached, every ref argument it changes (colours, pen, brush, font,
        /// the Fix, Span, Cancel and NeedCalc flags, and the four T offsets) goes back to the
        /// engine when this method returns. When no handler is attached, each ref value goes back
        /// exactly as the engine passed it in.
        /// </summary>
        public void OnCellDraw(int Col, int Row, ref int BackColor, ref TxgtPenStyle PenStyleLeft, ref int PenSizeLeft, ref int PenColorLeft, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool Fix, ref bool Span, ref bool Cancel, ref bool NeedCalc, ref double TRight, ref double TTop, ref double TBottom, ref double TLeft)
        {
            if (m_OnCellDrawDelegate != null)
            {
                // The delegate gets the same ref variables, not copies, so whatever the handler
                // assigns is what the engine reads back. If the delegate holds several handlers,
                // each sees the values the one before it left, and the last one to assign a value
                // decides it.
                m_OnCellDrawDelegate(Col, Row, ref BackColor, ref PenStyleLeft, ref PenSizeLeft, ref PenColorLeft, ref BrushStyle, ref Font, ref Fix, ref Span, ref Cancel, ref NeedCalc, ref TRight, ref TTop, ref TBottom, ref TLeft);
                return;
            }
        }

        // Wrapper for the OnEMail event

        /// <summary>
        /// Delegate for the OnEMail event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;

        /// <summary>
        /// The settings object and both flags are handed to the handler as the engine supplied
        /// them. Any changes the handler makes to EMailSettings act on the same object the engine
        /// passed in.
        /// </summary>
        public void OnEMail(gtEMailSettingsX EMailSettings, bool OneDocPerPage, bool OneMailPerDoc)
        {
            if (m_OnEMailDelegate != null)
            {
                m_OnEMailDelegate(EMailSettings, OneDocPerPage, OneMailPerDoc);
                return;
            }
        }

        // Wrapper for the OnError event

        /// <summary>
        /// Delegate for the OnError event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public void OnError(string ErrorDescr)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(ErrorDescr);
                return;
            }
        }

        // Wrapper for the OnCalcVariables event

        /// <summary>
        /// Delegate for the OnCalcVariables event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

        /// <summary>
        /// Value is passed by ref, so a handler sets a variable's value by assigning to it. With no
        /// handler attached, Value goes back to the engine unchanged.
        /// </summary>
        public void OnCalcVariables(string Key, ref string Value)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                m_OnCalcVariablesDelegate(Key, ref Value);
                return;
            }
        }

        // Wrapper for the OnBeforeBeginDoc event

        /// <summary>
        /// Delegate for the OnBeforeBeginDoc event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

        public void OnBeforeBeginDoc()
        {
            if (m_OnBeforeBeginDocDelegate != null)
            {
                m_OnBeforeBeginDocDelegate();
                return;
            }
        }

        // Wrapper for the OnBeforeBeginPage event

        /// <summary>
        /// Delegate for the OnBeforeBeginPage event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

        public void OnBeforeBeginPage()
        {
            if (m_OnBeforeBeginPageDelegate != null)
            {
                m_OnBeforeBeginPageDelegate();
                return;
            }
        }

        // Wrapper for the OnBeforeEndDoc event

        /// <summary>
        /// Delegate for the OnBeforeEndDoc event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

        public void OnBeforeEndDoc()
        {
            if (m_OnBeforeEndDocDelegate != null)
            {
                m_OnBeforeEndDocDelegate();
                return;
            }
        }

        // Wrapper for the OnBeforeEndPage event

        /// <summary>
        /// Delegate for the OnBeforeEndPage event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;

        public void OnBeforeEndPage()
        {
            if (m_OnBeforeEndPageDelegate != null)
            {
                m_OnBeforeEndPageDelegate();
                return;
            }
        }

        // Wrapper for the OnAfterBeginDoc event

        /// <summary>
        /// Delegate for the OnAfterBeginDoc event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;

        public void OnAfterBeginDoc()
        {
            if (m_OnAfterBeginDocDelegate != null)
            {
                m_OnAfterBeginDocDelegate();
                return;
            }
        }

        // Wrapper for the OnAfterBeginPage event

        /// <summary>
        /// Delegate for the OnAfterBeginPage event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;

        public void OnAfterBeginPage()
        {
            if (m_OnAfterBeginPageDelegate != null)
            {
                m_OnAfterBeginPageDelegate();
                return;
            }
        }

        // Wrapper for the OnAfterEndDoc event

        /// <summary>
        /// Delegate for the OnAfterEndDoc event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;

        public void OnAfterEndDoc()
        {
            if (m_OnAfterEndDocDelegate != null)
            {
                m_OnAfterEndDocDelegate();
                return;
            }
        }

        // Wrapper for the OnAfterEndPage event

        /// <summary>
        /// Delegate for the OnAfterEndPage event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;

        public void OnAfterEndPage()
        {
            if (m_OnAfterEndPageDelegate != null)
            {
                m_OnAfterEndPageDelegate();
                return;
            }
        }

        // Wrapper for the OnNeedFileName event

        /// <summary>
        /// Delegate for the OnNeedFileName event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;

        /// <summary>
        /// FileName is passed by ref, so a handler names the output file by assigning to it. With
        /// no handler attached, the engine keeps the name it passed in. DocNumber is passed to the
        /// handler as the engine supplied it.
        /// </summary>
        public void OnNeedFileName(ref string FileName, int DocNumber)
        {
            if (m_OnNeedFileNameDelegate != null)
            {
                m_OnNeedFileNameDelegate(ref FileName, DocNumber);
                return;
            }
        }

        // Wrapper for the OnCellDrawEx event

        /// <summary>
        /// Delegate for the OnCellDrawEx event.
        /// This delegate is used to attach event handlers that will be executed
        /// when the corresponding COM event is fired.
        /// </summary>
        public IgtJPEGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        /// <summary>
        /// This has the same ref round-trip as OnCellDraw. TxtAlignment sits where OnCellDraw has
        /// BrushStyle, and ValAlignment and TxtColor come after the four T offsets. Any change to
        /// this parameter order has to match the IgtJPEGEngineXEvents declaration, or the arguments
        /// will be bound to the wrong slots.
        /// </summary>
        public void OnCellDrawEx(int Col, int Row, ref int BackColor, ref TxgtPenStyle PenStyleLeft, ref int PenSizeLeft, ref int PenColorLeft, ref TxgtHAlignment TxtAlignment, ref stdole.IFontDisp Font, ref bool Fix, ref bool Span, ref bool Cancel, ref bool NeedCalc, ref double TRight, ref double TTop, ref double TBottom, ref double TLeft, ref TxgtHAlignment ValAlignment, ref int TxtColor)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate(Col, Row, ref BackColor, ref PenStyleLeft, ref PenSizeLeft, ref PenColorLeft, ref TxtAlignment, ref Font, ref Fix, ref Span, ref Cancel, ref NeedCalc, ref TRight, ref TTop, ref TBottom, ref TLeft, ref ValAlignment, ref TxtColor);
                return;
            }
        }

        /// <summary>
        /// This holds the cookie for this sink's connection. It stays zero until something outside
        /// this class assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Every
        /// delegate starts out null, which means every event method returns without doing anything
        /// until a handler is assigned to its field.
        /// </summary>
        internal IgtJPEGEngineXEvents_SinkHelper()
        {
            // Zero marks a sink that has no connection cookie yet.
            m_dwCookie = 0;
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
            m_OnNeedFileNameDelegate = null;
            m_OnCellDrawExDelegate = null;
        }
    }
}
