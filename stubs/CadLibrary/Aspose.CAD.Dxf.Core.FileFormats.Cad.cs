// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Dxf.Core.FileFormats.Cad
{
    public interface ICadGeometry
    {
        int StartHandle { get; set; }
        int CalculateGeometryCadEntities();
        object ConvertGeometryToCadEntities();
        void ProcessGeometryLineType(global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary arg0);
        void ProcessGeometryTextStyle(global::Aspose.CAD.FileFormats.Cad.CadStylesList arg0);
    }
}
