// Stand-in for IgtBarcodeObject of the barcode component that the BMP engine's event arguments carry. That
// component is not part of this product and can't be had; no member of it is used here.
namespace eDocEngineX
{
    public interface IgtBarcodeObject
    {
    }
}
