// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.Font
{
    public class Font : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string[] ChildFontFiles { get; set; } = new string[0];
        public string FontFace { get; set; }
        public string FontFamily { get; set; }
        public string FontFileName { get; set; }
        public string FontName { get; set; }
        public string FontType { get; set; }
        public bool IsComposite { get; set; }
        public string Version { get; set; }
        public Font() { }
        public Font(string arg0) { }
    }
}
