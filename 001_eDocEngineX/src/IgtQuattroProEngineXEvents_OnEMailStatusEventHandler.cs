/*
 * Declares the callback for email status updates, passing a status value and its BSTR-marshalled
 * text.
 */
namespace eDocEngineX {
    
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailStatusEventHandler([System.Runtime.InteropServices.In] TxgtIdStatus AStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
}
