// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.Colorant
{
    public enum ColorMode
    {
    }
    public enum ColorType
    {
    }
    public class ColorantBase : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType ColorType { get; set; }
        public int Mode { get; set; }
        public string SwatchName { get; set; }
        public ColorantBase() { }
    }
    public class ColorantCmyk
    {
        public float Black { get; set; }
        public float Cyan { get; set; }
        public float Magenta { get; set; }
        public float Yellow { get; set; }
        public ColorantCmyk() { }
        /// <summary>
        /// The four channel values are ignored, so all stay 0; the library stores them.
        /// </summary>
        public ColorantCmyk(float arg0, float arg1, float arg2, float arg3) { }
        /// <summary>
        /// Returns null here, as in the other colorants; the library returns text.
        /// </summary>
        public string GetXmpRepresentation() { return default; }
    }
    public class ColorantLab
    {
        public int A { get; set; }
        public int B { get; set; }
        public float L { get; set; }
        public ColorantLab() { }
        public ColorantLab(int arg0, int arg1, float arg2) { this.A = arg0; this.B = arg1; this.L = arg2; }
        public string GetXmpRepresentation() { return default; }
    }
    public class ColorantRgb
    {
        public byte Blue { get; set; }
        public byte Green { get; set; }
        public byte Red { get; set; }
        public ColorantRgb() { }
        public ColorantRgb(byte arg0, byte arg1, byte arg2) { this.Red = arg0; this.Green = arg1; this.Blue = arg2; }
        public string GetXmpRepresentation() { return default; }
    }
}
