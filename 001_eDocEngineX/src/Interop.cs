namespace eDocEngineX
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    using System;

    using System.Security.Permissions;

    /// <summary>
    ///The IgtBMPEngineXEvents_Event interface holds the events for the .NET client assemblies.  These events are called when the sink helper classes&apos; event methods are called.
    ///</summary>
    [ComEventInterfaceAttribute(typeof(IgtBMPEngineXEvents), typeof(IgtBMPEngineXEvents_EventProvider))]
    [TypeLibTypeAttribute(((short)(512)))]
    [GuidAttribute("153F5CAB-1F0A-439F-BB34-5EE300CD7946")]
    public interface IgtBMPEngineXEvents_Event
    {
        /// <summary>
        ///This event occurs after calling the Document.BeginDoc method to create a new PDF document session, but before actually creating the document session.
        ///</summary>
        [DispIdAttribute(16)]
        event IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        /// <summary>
        ///This event occurs after calling the Document.EndDoc method to close the current PDF document session, but before actually closing the document.
        ///</summary>
        [DispIdAttribute(25)]
        event IgtBMPEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        /// <summary>
        ///This event occurs after calling the Page.BeginPage method in the vector graphic engine mode to create a new PDF page with the current active document session, but before actually creating the page.
        ///</summary>
        [DispIdAttribute(18)]
        event IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        /// <summary>
        ///This event occurs after calling the Document.EndPage method in the vector graphic engine mode to close the current PDF page, but before actually closing the page.
        ///</summary>
        [DispIdAttribute(27)]
        event IgtBMPEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        /// <summary>
        ///This event occurs after Object.E-Mail encountered an error.
        ///</summary>
        [DispIdAttribute(6)]
        event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        /// <summary>
        ///This event occurs after Object.E-Mail tries to connects to an SMTP server.
        ///</summary>
        [DispIdAttribute(10)]
        event IgtBMPEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        /// <summary>
        ///This event occurs after Object.E-Mail is trying to disconnect from an SMTP server.
        ///</summary>
        [DispIdAttribute(11)]
        event IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        /// <summary>
        ///This event occurs after an attachment from a Object.E-Mail to an SMTP server has been sent.
        ///</summary>
        [DispIdAttribute(13)]
        event IgtBMPEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        /// <summary>
        ///This event occurs after Object.E-Mail has changed its status when communicating with the SMTP server.
        ///</summary>
        [DispIdAttribute(15)]
        event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        ///This event occurs after calling the Object.DrawBarcode method and is used to determine exactly what to draw in the cell being processed including a new background color, a new object text, and a new barcode color.
        ///</summary>
        [DispIdAttribute(53)]
        event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        /// <summary>
        ///This event occurs after an attachment from a Object.E-Mail to an SMTP server has been sent. This was changed from a procedural method.
        ///</summary>
        [DispIdAttribute(8)]
        event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        ///This event occurs when an internal error happens.
        ///</summary>
        [DispIdAttribute(201)]
        event IgtBMPEngineXEvents_OnErrorEventHandler OnError;

        /// <summary>
        ///This event is fired immediately before the the Barcode draws variable data to the PDF document. This allows a final check before the bitmap is drawn.
        ///</summary>
        [DispIdAttribute(40)]
        event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        ///This event occurs after calling the Document.BeginDoc method to create a new PDF document session, and after the document session is created.
        ///</summary>
        [DispIdAttribute(17)]
        event IgtBMPEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        /// <summary>
        ///This event occurs after calling the Document.EndDoc method to close the current PDF document session, and after the document session is closed.
        ///</summary>
        [DispIdAttribute(24)]
        event IgtBMPEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        /// <summary>
        ///This event occurs after calling the Page.BeginPage method in the vector graphic engine mode to create a new PDF page with the current active document session, and after the page is created.
        ///</summary>
        [DispIdAttribute(19)]
        event IgtBMPEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        /// <summary>
        ///This event occurs after calling the Document.EndPage method in the vector graphic engine mode to close the current PDF page, and after the page is closed.
        ///</summary>
        [DispIdAttribute(26)]
        event IgtBMPEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        ///This event is fired when the TxtFile bitmap has specified to use a filename.
        ///</summary>
        [DispIdAttribute(700)]
        event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        /// <summary>
        ///This event occurs after calling the Object.DrawBarcode method and is used to determine exactly what to draw in the cell being processed including a new background color, a new object text, and a new barcode color. This has additional parameters for the Form data filename.
        ///</summary>
        [DispIdAttribute(54)]
        event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.E-MailError event is called.  This occurs when Object.E-Mail encounters an error.
    ///</summary>
    public class IgtBMPEngineXEvents_OnEMailErrorEventArgs : System.EventArgs
    {
        /// <summary>
        /// Exposed through a getter only, like errorDescription. A handler can read the error but
        /// cannot change what it was given.
        /// </summary>
        private int errorNumber;

        private string errorDescription;

        /// <summary>
        /// Backs IsCancelled, the only property with a setter in the e-mail argument classes. It is
        /// the one value a handler can hand back for this event, and it stays false until something
        /// assigns it.
        /// </summary>
        private bool isCancelled;

        /// <summary>
        ///Returns the error number.
        ///</summary>
        public int ErrorNumber
        {
            get
            {
                return this.errorNumber;
            }
        }

        /// <summary>
        ///Returns the custom error message from the Object.E-Mail object.
        ///</summary>
        public string ErrorDescription
        {
            get
            {
                return this.errorDescription;
            }
        }

        /// <summary>
        ///Passes back a value of true so that e-mail attachments can send.  False prevents the e-mail attachment from being sent.
        ///</summary>
        public bool IsCancelled
        {
            get
            {
                return this.isCancelled;
            }
            // The setter only stores the value. Nothing in this class acts on it.
            set
            {
                this.isCancelled = value;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.E-MailConnected event is called.  This processes after the Object.E-Mail object tries to connects to an SMTP server.
    ///</summary>
    public class IgtBMPEngineXEvents_OnEMailConnectedEventArgs : System.EventArgs
    {
        /// <summary>
        /// Same read-only server name as the disconnected, success, status and e-mail argument
        /// classes. Each event keeps its own class so the delegate types stay distinct.
        /// </summary>
        private string serverName;

        /// <summary>
        ///Returns the server name.
        ///</summary>
        public string ServerName
        {
            get
            {
                return this.serverName;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.E-MailDisConnected event is called.  This processes while the Object.E-Mail object is disconnecting from an SMTP server.
    ///</summary>
    public class IgtBMPEngineXEvents_OnEMailDisConnectedEventArgs : System.EventArgs
    {
        /// <summary>
        /// Read-only. A handler cannot change the server name it is given.
        /// </summary>
        private string serverName;

        /// <summary>
        ///Returns the server name.
        ///</summary>
        public string ServerName
        {
            get
            {
                return this.serverName;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.E-MailSuccess event is called.  This processes after an attachment from a Object.E-Mail to an SMTP server has been sent.
    ///</summary>
    public class IgtBMPEngineXEvents_OnEMailSuccessEventArgs : System.EventArgs
    {
        /// <summary>
        /// Read-only, like the other server-name argument classes.
        /// </summary>
        private string serverName;

        /// <summary>
        ///Returns the server name.
        ///</summary>
        public string ServerName
        {
            get
            {
                return this.serverName;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.E-MailStatus event is called.  This processes after Object.E-Mail has changed its status when communicating with the SMTP server.
    ///</summary>
    public class IgtBMPEngineXEvents_OnEMailStatusEventArgs : System.EventArgs
    {
        /// <summary>
        /// Read-only. Status changes arrive with the server name only.
        /// </summary>
        private string serverName;

        /// <summary>
        ///Returns the server name.
        ///</summary>
        public string ServerName
        {
            get
            {
                return this.serverName;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.CellDraw event is called.  This processes after calling the Object.DrawBarcode method and is used to determine exactly what to draw in the cell being processed including a new background color, a new object text, and a new barcode color.
    ///</summary>
    public class IgtBMPEngineXEvents_OnCellDrawEventArgs : System.EventArgs
    {
        private CellTypeConstants CellType_;

        private IgtBarcodeObject BarcodeObject;

        /// <summary>
        /// The cell is held as four edges, so the size is derived. Left 10 and right 110 give a
        /// width of 100, and top 20 and bottom 70 give a height of 50.
        /// </summary>
        private int CellLeft;

        private int CellTop;

        private int CellRight;

        private int CellBottom;

        private int CellForeColor;

        private int CellBackColor;

        private string CellText;

        private IgtCreateDrawBarcode g_objForm;
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.E-Mail event is called.  This processes after an attachment from a Object.E-Mail to an SMTP server has been sent.
    ///</summary>
    public class IgtBMPEngineXEvents_OnEMailEventArgs : System.EventArgs
    {
        /// <summary>
        /// Read-only. This class has the same shape as IgtBMPEngineXEvents_OnEMailSuccessEventArgs
        /// but is a separate type.
        /// </summary>
        private string serverName;

        /// <summary>
        ///Returns the server name.
        ///</summary>
        public string ServerName
        {
            get
            {
                return this.serverName;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Error event is called.  This processes when an internal error happens.
    ///</summary>
    public class IgtBMPEngineXEvents_OnErrorEventArgs : System.EventArgs
    {
        /// <summary>
        /// The fields here are capitalised and the properties below are lower case, the reverse of
        /// the other argument classes. Handlers read e.number and e.description.
        /// </summary>
        private int Number;

        private string Description;

        /// <summary>
        ///Returns the error number.
        ///</summary>
        public int number
        {
            get
            {
                return this.Number;
            }
        }

        /// <summary>
        ///Returns the error description.
        ///</summary>
        public string description
        {
            get
            {
                return this.Description;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.CalcVariables event is called.  This processes immediately before the the Barcode draws variable data to the PDF document. This allows a final check before the bitmap is drawn.
    ///</summary>
    public class IgtBMPEngineXEvents_OnCalcVariablesEventArgs : System.EventArgs
    {
        private string cellRef;

        /// <summary>
        /// The width of the whole image, while barHigh_ is the height of the drawn barcode. The two
        /// need not describe the same rectangle.
        /// </summary>
        private int pixelWide_;

        private int barHigh_;

        /// <summary>
        /// A code from the list on bitsColor, not a raw bit count. For example, 0 means monochrome,
        /// not one bit or no colour.
        /// </summary>
        private int bitsColor_;

        /// <summary>
        /// No property in this class has a setter. Methods on this object are the only way a
        /// handler can change the bitmap before it is drawn.
        /// </summary>
        private IgtVariableParse parse_;

        /// <summary>
        ///Returns the string value of the specified barcode&apos;s address as it appears in the Microsoft&#174; Excel Workbook. For example, the cell of the top left corner in Microsoft&#174; Excel&apos;s worksheet can be accessed by the value &quot;A1&quot;.
        ///</summary>
        public string CellRef
        {
            get
            {
                return this.cellRef;
            }
        }

        /// <summary>
        ///Returns the width of the actual image in pixels.
        ///</summary>
        public int pixelWide
        {
            get
            {
                return this.pixelWide_;
            }
        }

        /// <summary>
        ///Returns the height of the drawn barcode in pixels.
        ///</summary>
        public int barHigh
        {
            get
            {
                return this.barHigh_;
            }
        }

        /// <summary>
        ///Returns the bitmap type. For example: 0 is monochrome, 1 is gray scale, 4 is 16 bit color, 8 is 256 bit color, 16 is a high color 16 bit, 24 is a true color 24 bit, and 32 is a CMYK 32 bit.
        ///</summary>
        public int bitsColor
        {
            get
            {
                return this.bitsColor_;
            }
        }

        /// <summary>
        ///Gets the IgtVariableParse object from Microsoft&#174; Excel for the current Cell. This object then can be used to call its methods to influence the output of the bitmap for the imported objects by Datamatrix, QRCode, PDF417 or Code128.
        ///</summary>
        public IgtVariableParse parse
        {
            get
            {
                return this.parse_;
            }
        }
    }


    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.AfterBeginDoc event is called.  This processes after calling the Document.BeginDoc method to create a new PDF document session, and after the document session is created.
    ///</summary>
    public class IgtBMPEngineXEvents_OnAfterBeginDocEventArgs : System.EventArgs
    {

    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.AfterEndDoc event is called.  This processes after calling the Document.EndDoc method to close the current PDF document session, and after the document session is closed.
    ///</summary>
    public class IgtBMPEngineXEvents_OnAfterEndDocEventArgs : System.EventArgs
    {

    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.AfterBeginPage event is called.  This processes after calling the Page.BeginPage method in the vector graphic engine mode to create a new PDF page with the current active document session, and after the page is created.
    ///</summary>
    public class IgtBMPEngineXEvents_OnAfterBeginPageEventArgs : System.EventArgs
    {

    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.AfterEndPage event is called.  This processes after calling the Document.EndPage method in the vector graphic engine mode to close the current PDF page, and after the page is closed.
    ///</summary>
    public class IgtBMPEngineXEvents_OnAfterEndPageEventArgs : System.EventArgs
    {

    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.NeedFileName event is called.  This processes when the TxtFile bitmap has specified to use a filename.
    ///</summary>
    public class IgtBMPEngineXEvents_OnNeedFileNameEventArgs : System.EventArgs
    {
        /// <summary>
        /// FullPath has no setter, so a handler cannot replace the path through these arguments. It
        /// can only act through BarcodeObj or TxtParse.
        /// </summary>
        private string fullPath;

        private IgtCreateDrawBarcode barcodeObj;

        private IgtImageParse txtParse;

        /// <summary>
        ///Returns a filename specified with its full path.
        ///</summary>
        public string FullPath
        {
            get
            {
                return this.fullPath;
            }
        }

        /// <summary>
        ///Gets the IgtCreateDrawBarcode object for the TxtFileBitmap object.
        ///</summary>
        public IgtCreateDrawBarcode BarcodeObj
        {
            get
            {
                return this.barcodeObj;
            }
        }

        /// <summary>
        ///Gets the IgtImageParse object for the TxtFileBitmap object.
        ///</summary>
        public IgtImageParse TxtParse
        {
            get
            {
                return this.txtParse;
            }
        }
    }

    /// <summary>
    ///Provides a class that will hold a delegate that points to a procedure in an external assembly that will be called when the Object.CellDrawEx event is called.  This processes after calling the Object.DrawBarcode method and is used to determine exactly what to draw in the cell being processed including a new background color, a new object text, and a new barcode color. This has additional parameters for the Form data filename.
    ///</summary>
    public class IgtBMPEngineXEvents_OnCellDrawExEventArgs : System.EventArgs
    {
        /// <summary>
        /// Same fields as IgtBMPEngineXEvents_OnCellDrawEventArgs. A separate class keeps
        /// OnCellDraw and OnCellDrawEx handlers on distinct signatures.
        /// </summary>
        private CellTypeConstants CellType_;

        private IgtBarcodeObject BarcodeObject;

        private int CellLeft;

        private int CellTop;

        private int CellRight;

        private int CellBottom;

        private int CellForeColor;

        private int CellBackColor;

        private string CellText;

        private IgtCreateDrawBarcode g_objForm;
    }

}
