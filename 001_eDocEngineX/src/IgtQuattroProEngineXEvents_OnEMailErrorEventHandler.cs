/*
 * Declares the callback signature for an email error event that carries one BSTR-marshalled
 * message.
 */
namespace eDocEngineX {
    
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailErrorEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
}
