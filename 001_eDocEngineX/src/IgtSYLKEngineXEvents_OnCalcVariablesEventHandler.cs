/*
 * Handler type mirroring OnCalcVariables; its ref Value string lets a handler return a result,
 * marshalled as a BSTR.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace eDocEngineX
{
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnCalcVariablesEventHandler([In][MarshalAs(UnmanagedType.BStr)] string Variables, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
}
