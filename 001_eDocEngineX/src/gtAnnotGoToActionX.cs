/*
 * Declares gtAnnotGoToActionX as an interface with no members of its own.
 */
namespace eDocEngineX
{
    public interface gtAnnotGoToActionX
    {
    }
}
