/*
 * Declares the callback for a general error event that carries one BSTR-marshalled message string.
 */
namespace eDocEngineX {
    
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnErrorEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
}
