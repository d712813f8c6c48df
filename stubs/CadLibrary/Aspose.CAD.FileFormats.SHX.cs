// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.SHX
{
    public class ShxCodePage
    {
        public global::Aspose.CAD.CodePages CodePage { get; set; }
        public string FileName { get; set; }
        public ShxCodePage() { }
        public ShxCodePage(string arg0, global::Aspose.CAD.CodePages arg1) { this.FileName = arg0; }
    }
}
