// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stl.StlObjects
{
    public class ColorDataUnit
    {
        public byte B { get; set; }
        public byte G { get; set; }
        public byte R { get; set; }
        public bool UseColor { get; set; }
        public ColorDataUnit() { }
        /// <summary>
        /// Always returns 0 here, whatever R, G, B and UseColor hold, unlike Aspose.CAD.
        /// </summary>
        public int ToArgb() { return default; }
    }
    public class NormalDataUnit
    {
        public NormalDataUnit() { }
        /// <summary>
        /// The three components are ignored here, unlike Aspose.CAD.
        /// </summary>
        public NormalDataUnit(float arg0, float arg1, float arg2) { }
    }
    public class StlFace
    {
        public global::System.Collections.Generic.List<int> NormalInds { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<int> VertexInds { get; set; } = new global::System.Collections.Generic.List<int>();
        public StlFace() { }
    }
    public class StlRoot
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> Shapes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>();
        public StlRoot() { }
        /// <summary>
        /// Returns 0 and stores nothing, unlike Aspose.CAD, which keeps the vertex.
        /// </summary>
        public int AddVertex(global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit arg0) { return default; }
    }
    public class StlShape
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> Faces { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet> Facets { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet>();
        public int MaterialId { get; set; }
        public string Name { get; set; }
        public StlShape() { }
    }
    public class TriangularFacet
    {
        public object Childs { get; set; }
        public object ColorData { get; set; }
        public string Id { get; set; }
        public object Normal { get; set; }
        public object Vertex1 { get; set; }
        public object Vertex2 { get; set; }
        public object Vertex3 { get; set; }
        public TriangularFacet() { }
    }
    public class VertexDataUnit
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Z { get; set; }
        public VertexDataUnit() { }
        public VertexDataUnit(float arg0, float arg1, float arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
    }
}
