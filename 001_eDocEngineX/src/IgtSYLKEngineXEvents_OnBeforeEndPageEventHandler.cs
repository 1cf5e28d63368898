/*
 * Parameterless handler type matching OnBeforeEndPage, kept off COM by ComVisible(false).
 */
using System.Runtime.InteropServices;
using System.Security;

namespace eDocEngineX
{
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler();
}
