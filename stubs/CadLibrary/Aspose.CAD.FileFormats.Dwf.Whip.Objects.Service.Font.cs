// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font
{
    public class DwfWhipOptionFontCharSet
    {
        public byte Value { get; set; }
        public DwfWhipOptionFontCharSet() { }
    }
    public class DwfWhipOptionFontFamily
    {
        public byte Value { get; set; }
        public DwfWhipOptionFontFamily() { }
    }
    public class DwfWhipOptionFontFlags
    {
        public int Value { get; set; }
        public DwfWhipOptionFontFlags() { }
    }
    public class DwfWhipOptionFontHeight
    {
        public double Value { get; set; }
        public DwfWhipOptionFontHeight() { }
    }
    public class DwfWhipOptionFontName
    {
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString Value { get; set; }
        public DwfWhipOptionFontName() { }
    }
    public class DwfWhipOptionFontOblique
    {
        public int Value { get; set; }
        public DwfWhipOptionFontOblique() { }
    }
    public class DwfWhipOptionFontRotation
    {
        public int Value { get; set; }
        public DwfWhipOptionFontRotation() { }
    }
    public class DwfWhipOptionFontStyle
    {
        public bool IsBold { get; set; }
        public bool IsItalic { get; set; }
        public bool IsUnderlined { get; set; }
        public DwfWhipOptionFontStyle() { }
    }
    public class DwfWhipOptionFontWidthScale
    {
        public double Value { get; set; }
        public DwfWhipOptionFontWidthScale() { }
    }
    public class DwfWhipOptionPitch
    {
        public byte Value { get; set; }
        public DwfWhipOptionPitch() { }
    }
}
