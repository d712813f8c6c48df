// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dicom
{
    public enum ColorType
    {
    }
    public enum CompressionType
    {
    }
    public class Compression
    {
        public global::Aspose.CAD.FileFormats.Dicom.CompressionType Type { get; set; }
        public Compression() { }
    }
}
