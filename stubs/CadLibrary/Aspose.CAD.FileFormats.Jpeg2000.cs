// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Jpeg2000
{
    public enum Jpeg2000Codec
    {
        J2K = 0,
        Jp2 = 1,
        Jpt = 2,
    }
}
