// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Iges
{
    public class IgesImage : global::Aspose.CAD.Image
    {
        public int Depth { get; set; }
        public object Entities { get; set; }
        public int Height { get; set; }
        public bool IsCached { get; set; }
        public int Width { get; set; }
        public IgesImage() { }
        public void CacheData() { }
        public object GetDrawables() { return default; }
        public object GetStrings() { return default; }
        public void TryRemoveEntity(global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase arg0) { }
    }
}
