// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Obj.Elements
{
    public class ObjFace
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex> VertexTextureNormals { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex>();
        public ObjFace() { }
    }
    public class ObjRoot
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial> Materials { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.Elements.ObjShape> Shapes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.Elements.ObjShape>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> Vertices { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>();
        public ObjRoot() { }
        /// <summary>
        /// Returns 0 and leaves Vertices unchanged, unlike Aspose.CAD, which stores the vertex.
        /// </summary>
        public int AddVertex(global::Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex arg0) { return default; }
    }
    public class ObjShape
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.Elements.ObjFace> Faces { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Obj.Elements.ObjFace>();
        public int MaterialId { get; set; }
        public string Name { get; set; }
        public ObjShape() { }
    }
}
