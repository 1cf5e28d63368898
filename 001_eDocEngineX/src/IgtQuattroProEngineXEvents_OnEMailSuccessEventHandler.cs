/*
 * Declares a parameterless callback for the email success event, so it carries no data.
 */
namespace eDocEngineX {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler();
}
