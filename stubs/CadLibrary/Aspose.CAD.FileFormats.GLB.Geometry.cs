// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Geometry
{
    public class BaseBuilder
    {
        public global::Aspose.CAD.FileFormats.GLB.IO.JsonContent Extras { get; set; }
        public string Name { get; set; }
        public BaseBuilder() { }
    }
    public interface IMorphTargetBuilder
    {
        object Vertices { get; set; }
        void SetVertex(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg1);
        void SetVertex(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg1, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg2);
        void SetVertexDelta(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg1);
        void SetVertexDelta(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg1, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg2);
    }
    public interface IPrimitiveBuilder
    {
        object VertexType { get; set; }
        int AddPoint(global::Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder arg0);
        void SetVertexDelta(int arg0, int arg1, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg2, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg3);
    }
    public interface IPrimitiveMorphTargetReader
    {
        global::System.Collections.Generic.IReadOnlyList<int> GetTargetIndices();
        object GetVertex(int arg0);
    }
    public interface IVertexBuilder
    {
        object GetGeometry();
        object GetMaterial();
        object GetSkinning();
        void SetGeometry(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0);
        void SetMaterial(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0);
        void SetSkinning(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning arg0);
    }
    public class VertexBufferColumns
    {
        public object MorphTargets { get; set; }
        public VertexBufferColumns() { }
        /// <summary>
        /// The argument is ignored, so nothing is copied from the source columns.
        /// </summary>
        public VertexBufferColumns(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns arg0) { }
        public object AddMorphTarget() { return default; }
        public object GetCompatibleVertexType() { return default; }
        public void IsolateColumns() { }
        public object WithTransform(global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform arg0) { return default; }
    }
}
