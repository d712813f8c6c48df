// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.Thumbnail
{
    public class Thumbnail
    {
        public int Height { get; set; }
        public string ImageBase64 { get; set; }
        public int Width { get; set; }
        public Thumbnail() { }
        public Thumbnail(int arg0, int arg1) { this.Width = arg0; this.Height = arg1; }
        public string GetXmpRepresentation() { return default; }
    }
}
