// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Geometry
{
    public interface ICadGeometry
    {
        int StartHandle { get; set; }
        int CalculateGeometryCadEntities();
        global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> ConvertGeometryToCadEntities(global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode arg0);
        void ProcessGeometryLineType(global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary arg0);
        object ProcessGeometryTextStyle(global::Aspose.CAD.FileFormats.Cad.CadStylesList arg0);
    }
    public interface ICadGeometryPolyline
    {
        string LineStyleName { get; set; }
    }
    public interface ICadGeometryText
    {
        global::Aspose.CAD.Color Color { get; set; }
        string FontFile { get; set; }
        string FontName { get; set; }
        float Rotation { get; set; }
        float Size { get; set; }
        string Text { get; set; }
    }
}
