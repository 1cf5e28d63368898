/*
 * Declares a public interface with no members, attributes or base interfaces.
 */
namespace eDocEngineX
{
    public interface IgtPDFFormFieldX
    {
    }
}
