/*
 * Lists fourteen stamp labels numbered zero to thirteen, from approved through confidential and
 * top secret to draft and for public release.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("1895482B-BC5E-4E62-B61A-4121BB9C6A27")]
public enum TxgtStampType
{
	stApproved = 0,
	stExperimental = 1,
	stNotApproved = 2,
	stAsIs = 3,
	stExpired = 4,
	stNotForPublicRelease = 5,
	stConfidential = 6,
	stFinal = 7,
	stSold = 8,
	stDepartmental = 9,
	stForComment = 10,
	stTopSecret = 11,
	stDraft = 12,
	stForPublicRelease = 13,
}
}
