// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Vertices
{
    public class Cad2DVertex
    {
        public double Bugle { get; set; }
        public double? CurveFitTangentDirection { get; set; }
        public double EndingWidth { get; set; }
        public short? Flags { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LocationPoint { get; set; }
        public short? MeshVertexIndex1 { get; set; }
        public short? MeshVertexIndex2 { get; set; }
        public short? MeshVertexIndex3 { get; set; }
        public short? MeshVertexIndex4 { get; set; }
        public double StartingWidth { get; set; }
        public int? VertexId { get; set; }
        public Cad2DVertex() { }
    }
    public class Cad3DVertex : global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase
    {
        public Cad3DVertex() { }
    }
    public class CadFaceRecord
    {
        public double Bugle { get; set; }
        public global::System.Nullable<double> CurveFitTangentDirection { get; set; }
        public double EndingWidth { get; set; }
        public global::System.Nullable<short> Flags { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LocationPoint { get; set; }
        public global::System.Nullable<short> MeshVertexIndex1 { get; set; }
        public global::System.Nullable<short> MeshVertexIndex2 { get; set; }
        public global::System.Nullable<short> MeshVertexIndex3 { get; set; }
        public global::System.Nullable<short> MeshVertexIndex4 { get; set; }
        public double StartingWidth { get; set; }
        public global::System.Nullable<int> VertexId { get; set; }
        public CadFaceRecord() { }
    }
    public class CadPolygonMeshVertex
    {
        public double Bugle { get; set; }
        public double? CurveFitTangentDirection { get; set; }
        public double EndingWidth { get; set; }
        public short? Flags { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LocationPoint { get; set; }
        public short? MeshVertexIndex1 { get; set; }
        public short? MeshVertexIndex2 { get; set; }
        public short? MeshVertexIndex3 { get; set; }
        public short? MeshVertexIndex4 { get; set; }
        public double StartingWidth { get; set; }
        public int? VertexId { get; set; }
        public CadPolygonMeshVertex() { }
    }
    public class CadVertexBase
    {
        public double Bugle { get; set; }
        public global::System.Nullable<double> CurveFitTangentDirection { get; set; }
        public double EndingWidth { get; set; }
        public global::System.Nullable<short> Flags { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LocationPoint { get; set; }
        public global::System.Nullable<short> MeshVertexIndex1 { get; set; }
        public global::System.Nullable<short> MeshVertexIndex2 { get; set; }
        public global::System.Nullable<short> MeshVertexIndex3 { get; set; }
        public global::System.Nullable<short> MeshVertexIndex4 { get; set; }
        public double StartingWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadObjectTypeName TypeName { get; set; }
        public global::System.Nullable<int> VertexId { get; set; }
        public CadVertexBase() { }
    }
    public class CadVertexPolyFaceMesh : global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase
    {
        public CadVertexPolyFaceMesh() { }
    }
}
