// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.Whip
{
    public enum DwfResult
    {
    }
    public enum DwfWhipImageFormat
    {
    }
    public enum DwfWhipPNGGroup4ImageFormat
    {
    }
    public enum MaterializeStage
    {
    }
}
