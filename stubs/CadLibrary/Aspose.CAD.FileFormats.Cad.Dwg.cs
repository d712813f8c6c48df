// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg
{
    public class DwgVersionWriter
    {
        public DwgVersionWriter() { }
        public DwgVersionWriter(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion arg1) { }
        public void Write() { }
    }
}
