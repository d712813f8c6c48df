// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Aps
{
    public class ApsGroupImage
    {
        public int Height { get; set; }
        public bool IsCached { get; set; }
        public int Width { get; set; }
        public ApsGroupImage() { }
        public void CacheData() { }
    }
}
