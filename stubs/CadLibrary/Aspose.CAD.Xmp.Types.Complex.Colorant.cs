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
        public object Black { get; set; }
        public object Cyan { get; set; }
        public object Magenta { get; set; }
        public object Yellow { get; set; }
        public ColorantCmyk() { }
        public ColorantCmyk(float arg0, float arg1, float arg2, float arg3) { }
        public string GetXmpRepresentation() { return default; }
    }
    public class ColorantLab
    {
        public int A { get; set; }
        public int B { get; set; }
        public float L { get; set; }
        public ColorantLab() { }
        public ColorantLab(int a, int b, float l) { this.A = a; this.B = b; this.L = l; }
        public string GetXmpRepresentation() { return default; }
    }
    public class ColorantRgb
    {
        public byte Blue { get; set; }
        public byte Green { get; set; }
        public byte Red { get; set; }
        public ColorantRgb() { }
        public ColorantRgb(byte blue, byte green, byte red) { this.Blue = blue; this.Green = green; this.Red = red; }
        public string GetXmpRepresentation() { return default; }
    }
}
