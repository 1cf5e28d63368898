/*
 * Email event callback type; handlers get the settings and two flags by reference, so their
 * changes flow back.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
}
