/*
 * Lists seven icon choices numbered zero to six; comment, at zero, is what an unset field of this
 * type holds.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("76DC9D36-E66E-43C2-8448-311C25D500C2")]
public enum TxgtTextIcon
{
	tiComment = 0,
	tiKey = 1,
	tiNote = 2,
	tiHelp = 3,
	tiNewParagraph = 4,
	tiParagraph = 5,
	tiInsert = 6,
}
}
