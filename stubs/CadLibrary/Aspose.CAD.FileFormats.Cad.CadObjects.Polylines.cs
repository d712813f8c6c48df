// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Polylines
{
    public class CadPolyFaceMesh
    {
        public double Elevation { get; set; }
        public double EndWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public short MeshMVertexCount { get; set; }
        public short MeshNVertexCount { get; set; }
        public double StartWidth { get; set; }
        public short SurfaceMDensity { get; set; }
        public short SurfaceNDensity { get; set; }
        public short SurfaceType { get; set; }
        public double Thickness { get; set; }
        public int TypeName { get; set; }
        public CadPolyFaceMesh() { }
    }
    public class CadPolygonMesh : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadPolygonMesh() { }
    }
    public class CadPolyline
    {
        public double Elevation { get; set; }
        public double EndWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public short MeshMVertexCount { get; set; }
        public short MeshNVertexCount { get; set; }
        public double StartWidth { get; set; }
        public short SurfaceMDensity { get; set; }
        public short SurfaceNDensity { get; set; }
        public short SurfaceType { get; set; }
        public double Thickness { get; set; }
        public int TypeName { get; set; }
        public CadPolyline() { }
        /// <summary>
        /// The points given are dropped in this stub, whereas the library builds the polyline from
        /// them.
        /// </summary>
        public CadPolyline(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint[] arg0) { }
    }
    public class CadPolyline3D
    {
        public double Elevation { get; set; }
        public double EndWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public short MeshMVertexCount { get; set; }
        public short MeshNVertexCount { get; set; }
        public double StartWidth { get; set; }
        public short SurfaceMDensity { get; set; }
        public short SurfaceNDensity { get; set; }
        public short SurfaceType { get; set; }
        public double Thickness { get; set; }
        public int TypeName { get; set; }
        public CadPolyline3D() { }
    }
    public class CadPolylineBase : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity
    {
        public double Elevation { get; set; }
        public double EndWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPolylineFlag Flag { get; set; }
        public short MeshMVertexCount { get; set; }
        public short MeshNVertexCount { get; set; }
        public double StartWidth { get; set; }
        public short SurfaceMDensity { get; set; }
        public short SurfaceNDensity { get; set; }
        public short SurfaceType { get; set; }
        public double Thickness { get; set; }
        public int TypeName { get; set; }
        public short VerticesFollowFlag { get; set; }
        public CadPolylineBase() { }
    }
}
