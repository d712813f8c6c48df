// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.Dimensions
{
    public class Dimensions : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public float Height { get; set; }
        public string Units { get; set; }
        public float Width { get; set; }
        public Dimensions() { }
        public Dimensions(float arg0, float arg1) { this.Width = arg0; this.Height = arg1; }
    }
}
