/*
 * Parameterless callback type for an email success event, hidden from COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailSuccessEventHandler();
}
