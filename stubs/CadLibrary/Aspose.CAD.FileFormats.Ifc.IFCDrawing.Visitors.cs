// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFCDrawing.Visitors
{
    public class IfcFigureVisitor
    {
        public IfcFigureVisitor() { }
    }
}
