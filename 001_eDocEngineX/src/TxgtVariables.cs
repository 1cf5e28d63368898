/*
 * Holds text placeholder tokens, each a name wrapped in <% and %>, for page numbers, dates, times,
 * author, creator, subject and title.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("9AFAD524-78F9-4F19-B783-2CF01B9374F2")]
public abstract class TxgtVariables {
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphPageNo = "<%Pg#%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphTotalPages = "<%PgCnt%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphShortDate = "<%ShortDate%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphShortTime = "<%ShortTime%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphLongDate = "<%LongDate%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphLongTime = "<%LongTime%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphAuthor = "<%Author%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphCreator = "<%Creator%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphSubject = "<%Subject%>";
	[MarshalAs(UnmanagedType.BStr)]
	public const string CphTitle = "<%Title%>";
}
}
