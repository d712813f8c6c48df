// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Runtime
{
    public class AnimationTrackInfo
    {
        public float Duration { get; set; }
        public object Extras { get; set; }
        public string Name { get; set; }
        public AnimationTrackInfo() { }
    }
    public class ArmatureInstance
    {
        public object AnimationTracks { get; set; }
        public object LogicalNodes { get; set; }
        public object VisualNodes { get; set; }
        public ArmatureInstance() { }
        public void SetAnimationFrame(int arg0, float arg1, bool arg2) { }
        public void SetPoseTransforms() { }
    }
    public struct DrawableInstance
    {
        public global::Aspose.CAD.FileFormats.GLB.Runtime.IDrawableTemplate Template { get; set; }
        public int InstanceCount { get; set; }
    }
    public interface IDrawableTemplate
    {
        int LogicalMeshIndex { get; set; }
        string NodeName { get; set; }
    }
    public interface IMeshPrimitiveDecoder
    {
        int ColorsCount { get; set; }
        int JointsWeightsCount { get; set; }
        int MorphTargetsCount { get; set; }
        int TexCoordsCount { get; set; }
        int VertexCount { get; set; }
        global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetSkinWeights(int arg0);
    }
    public enum MeshInstancing
    {
    }
    public class NodeInstance
    {
        public object Extras { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 MorphWeights { get; set; }
        public string Name { get; set; }
        public object VisualParent { get; set; }
        public NodeInstance() { }
        public void SetAnimationFrame(int arg0, float arg1) { }
        public void SetAnimationFrame(int[] arg0, float[] arg1, float[] arg2) { }
        public void SetPoseTransform() { }
    }
    public class RuntimeOptions
    {
        public global::Aspose.CAD.FileFormats.GLB.Runtime.MeshInstancing GpuMeshInstancing { get; set; }
        public bool IsolateMemory { get; set; }
        public RuntimeOptions() { }
    }
    public class SceneInstance
    {
        public object Armature { get; set; }
        public SceneInstance() { }
        /// <summary>
        /// Returns default here, so Template is null and InstanceCount is 0; the library returns
        /// the drawable at that index.
        /// </summary>
        public global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance GetDrawableInstance(int arg0) { return default; }
    }
}
