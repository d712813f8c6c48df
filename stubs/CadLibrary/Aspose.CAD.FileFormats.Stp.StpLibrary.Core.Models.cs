// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models
{
    public class ColorDataUnit
    {
        public ColorDataUnit() { }
    }
    public class NormalDataUnit
    {
        public NormalDataUnit() { }
    }
    public class TriangularFacet
    {
        public global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit ColorData { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.NormalDataUnit Normal { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit Vertex1 { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit Vertex2 { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit Vertex3 { get; set; }
        public TriangularFacet() { }
    }
    public class VertexDataUnit
    {
        public VertexDataUnit() { }
    }
}
