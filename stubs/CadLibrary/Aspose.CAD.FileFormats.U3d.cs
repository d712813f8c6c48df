// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.U3d
{
    public class U3dImage
    {
        public object Collections { get; set; }
        public int Depth { get; set; }
        public int Height { get; set; }
        public bool IsCached { get; set; }
        public int Width { get; set; }
        public U3dImage() { }
        public void CacheData() { }
        public string GetLogicalModelsTree() { return default; }
    }
}
