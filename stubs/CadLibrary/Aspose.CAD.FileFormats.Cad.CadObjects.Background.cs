// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Background
{
    public class CadGradientBackground
    {
        public int ColorBottomValue { get; set; }
        public int ColorMiddleValue { get; set; }
        public int ColorTopValue { get; set; }
        public double Height { get; set; }
        public double Horizon { get; set; }
        public double Rotation { get; set; }
        public CadGradientBackground() { }
    }
    public class CadSolidBackground
    {
        public int ColorValue { get; set; }
        public CadSolidBackground() { }
    }
}
