// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Bitmap
{
    public class BitmapImage : global::Aspose.CAD.Image
    {
        public object Data { get; set; }
        public object LoadOptions { get; set; }
        public BitmapImage() { }
        public void CacheData() { }
    }
}
