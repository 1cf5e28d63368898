/*
 * Names what a push button does: nothing, submit, reset or run a script.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("1C7C1162-EE43-4854-9BE9-6300CFDAF817")]
public enum TxgtPushButtonAction
{
	pbaNone = 0,
	pbaSubmit = 1,
	pbaReset = 2,
	pbaJavaScript = 3,
}
}
