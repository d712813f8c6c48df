// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers
{
    public class DxfWriter
    {
        public DxfWriter() { }
        public DxfWriter(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.Cad.CadImage arg1, global::Aspose.CAD.ImageOptions.RasterizationQualityValue arg2, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat arg3, global::Aspose.CAD.CodePages arg4) { }
        public DxfWriter(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.Cad.CadImage arg1, global::Aspose.CAD.CodePages arg2) { }
    }
}
