/*
 * Declares gtAnnotLinkActionX as an interface with no members of its own.
 */
namespace eDocEngineX
{
    public interface gtAnnotLinkActionX
    {
    }
}
