/*
 * Parameterless handler type matching OnAfterEndDoc, kept off COM by ComVisible(false).
 */
using System.Runtime.InteropServices;
using System.Security;

namespace eDocEngineX
{
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnAfterEndDocEventHandler();
}
