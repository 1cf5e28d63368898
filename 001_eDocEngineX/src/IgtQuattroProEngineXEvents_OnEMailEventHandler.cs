/*
 * Declares the callback for an email event, where settings, Continue and CancelEmail are passed by
 * reference.
 */
namespace eDocEngineX {
    
    
    /// <summary>
    /// In/Out on each ref parameter marshals the handler's changes back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Continue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool CancelEmail);
}
