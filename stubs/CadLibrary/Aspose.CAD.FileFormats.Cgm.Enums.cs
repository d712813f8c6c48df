// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Enums
{
    public enum ClassCode
    {
    }
    public enum ClippingMode
    {
    }
    public enum ClosureType
    {
    }
    public enum CompressionType
    {
    }
    public enum DashCapIndicator
    {
        Butt = 0,
    }
    public enum DashType
    {
    }
    public enum JoinIndicator
    {
    }
    public enum LineCapIndicator
    {
        Butt = 0,
    }
    public enum Severity
    {
    }
    public enum SpecificationMode
    {
    }
    public static class SpecificationModeTools
    {
        public static global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode GetMode(int arg0) { return default; }
    }
}
