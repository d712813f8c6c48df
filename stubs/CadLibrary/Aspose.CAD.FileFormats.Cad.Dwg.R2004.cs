// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.R2004
{
    public static class SectionPageDataChecksum
    {
        public static uint Calculate(uint arg0, byte[] arg1, uint arg2) { return default; }
    }
}
