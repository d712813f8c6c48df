// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter
{
    public interface IExporterVisitor
    {
        void Visit(global::Aspose.CAD.FileFormats.Iges.Drawables.IBezierCurve arg0);
        void Visit(global::Aspose.CAD.FileFormats.Iges.Drawables.IPolyLine arg0);
        void Visit(global::Aspose.CAD.FileFormats.Iges.Drawables.IText arg0);
        void Visit(global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IPolygon arg0);
    }
    public interface IPolygon
    {
    }
}
