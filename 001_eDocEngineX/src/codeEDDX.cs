/*
 * Declares managed delegate types matching the engine's COM e-mail, e-mail status, success and
 * error events; ComVisible(false) keeps them out of COM exports.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ref parameters let a handler write EMailInfo, Continue and CancelEmail back to the
    /// caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Msg);
}
