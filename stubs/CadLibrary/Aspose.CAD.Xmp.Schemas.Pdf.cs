// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.Pdf
{
    public class PdfPackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public PdfPackage() { }
        public void SetKeywords(string arg0) { }
        public void SetPdfVersion(string arg0) { }
        public void SetProducer(string arg0) { }
        public void SetTrapped(bool arg0) { }
    }
}
