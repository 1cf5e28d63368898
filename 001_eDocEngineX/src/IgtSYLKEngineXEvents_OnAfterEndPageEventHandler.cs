/*
 * Parameterless handler type matching OnAfterEndPage, kept off COM by ComVisible(false).
 */
using System.Runtime.InteropServices;
using System.Security;

namespace eDocEngineX
{
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnAfterEndPageEventHandler();
}
