// Stand-in for CellTypeConstants of the barcode component that the BMP engine's event arguments
// carry. That component is not part of this product and can't be had; no value of it is used here.
namespace eDocEngineX
{
    public enum CellTypeConstants
    {
    }
}
