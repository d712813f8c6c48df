// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Scenes
{
    public class CameraBuilder
    {
        public bool IsValid { get; set; }
        public float ZFar { get; set; }
        public float ZNear { get; set; }
        public CameraBuilder() { }
        public global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder Clone() { return (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)MemberwiseClone(); }
        public class Orthographic : global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder
        {
            public float XMag { get; set; }
            public float YMag { get; set; }
            public Orthographic() { }
            /// <summary>
            /// Ignores all four arguments, so XMag, YMag, ZNear and ZFar stay 0 after construction
            /// in this stub, whereas the library constructor stores the values it is given.
            /// </summary>
            public Orthographic(float arg0, float arg1, float arg2, float arg3) { }
        }
        public class Perspective : global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder
        {
            public global::System.Nullable<float> AspectRatio { get; set; }
            public float VerticalFOV { get; set; }
            public Perspective() { }
            /// <summary>
            /// Keeps only the first argument, as AspectRatio, and drops the other three, so
            /// VerticalFOV, ZNear and ZFar stay 0 here, unlike the library constructor, which uses
            /// all four.
            /// </summary>
            public Perspective(global::System.Nullable<float> arg0, float arg1, float arg2, float arg3) { this.AspectRatio = arg0; }
        }
    }
    public class ContentTransformer
    {
        public global::Aspose.CAD.FileFormats.GLB.IO.JsonContent Extras { get; set; }
        public bool HasRenderableContent { get; set; }
        public string Name { get; set; }
        public ContentTransformer() { }
        public object DeepClone(global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext arg0) { return default; }
        public object GetArmatureRoot() { return default; }
        public object GetCameraAsset() { return default; }
        public object GetLightAsset() { return default; }
        public struct DeepCloneContext
        {
            public global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder GetNode(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder arg0) { return default; }
        }
    }
    public class FixedTransformer : global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer
    {
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform ChildTransform { get; set; }
        public object ParentNode { get; set; }
        public FixedTransformer() { }
    }
    public class InstanceBuilder
    {
        public global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer Content { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.IO.JsonContent Extras { get; set; }
        public object Materials { get; set; }
        public string Name { get; set; }
        public InstanceBuilder() { }
        public void Remove() { }
        public object WithExtras(global::Aspose.CAD.FileFormats.GLB.IO.JsonContent arg0) { return default; }
        public object WithName(string arg0) { return default; }
    }
    public class LightBuilder
    {
        public float Intensity { get; set; }
        public LightBuilder() { }
        public object Clone() { return MemberwiseClone(); }
        public class Directional : global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder
        {
            public Directional() { }
        }
        public class Point : global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder
        {
            public float Range { get; set; }
            public Point() { }
        }
        public class Spot : global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder
        {
            public float InnerConeAngle { get; set; }
            public float OuterConeAngle { get; set; }
            public float Range { get; set; }
            public Spot() { }
        }
    }
    public class NodeBuilder
    {
        public global::System.Collections.Generic.IReadOnlyList<string> AnimationTracksNames { get; set; }
        public bool HasAnimations { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform LocalTransform { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder Parent { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder Root { get; set; }
        public global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> VisualChildren { get; set; }
        public NodeBuilder() { }
        public NodeBuilder(string arg0) { }
        public NodeBuilder(string arg0, global::Aspose.CAD.FileFormats.GLB.IO.JsonContent arg1) { }
        /// <summary>
        /// Does nothing in this stub, while the library attaches the given node as a child of this
        /// one.
        /// </summary>
        public void AddNode(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder arg0) { }
        /// <summary>
        /// Returns null without creating a child, unlike the library, which creates a child node of
        /// this node and returns it.
        /// </summary>
        public global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder CreateNode(string arg0) { return default; }
        public static global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> Flatten(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder arg0) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform GetLocalTransform(string arg0, float arg1) { return default; }
        public static bool IsValidArmature(global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> arg0) { return default; }
        public void SetLocalTransform(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg0, bool arg1) { }
    }
    public class RigidTransformer : global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer
    {
        public global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder Transform { get; set; }
        public RigidTransformer() { }
    }
    public class SceneBuilder
    {
        public object Instances { get; set; }
        public object Materials { get; set; }
        public SceneBuilder() { }
        public SceneBuilder(string arg0) { }
        public object AddCamera(global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder arg1) { return default; }
        public object AddCamera(global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg1) { return default; }
        public object AddLight(global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg1) { return default; }
        public object AddLight(global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder arg1) { return default; }
        public object AddNode(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder arg0) { return default; }
        public static object CreateFrom(global::Aspose.CAD.FileFormats.GLB.GlbData arg0) { return default; }
        public static object CreateFrom(global::Aspose.CAD.FileFormats.GLB.Scene arg0) { return default; }
        public static object CreateFrom(object arg0) { return default; }
        public object DeepClone(bool arg0) { return default; }
        public object FindArmatures() { return default; }
        public static object LoadAllScenes(string arg0, global::Aspose.CAD.FileFormats.GLB.ReadSettings arg1) { return default; }
        public static object LoadDefaultScene(string arg0, global::Aspose.CAD.FileFormats.GLB.ReadSettings arg1) { return default; }
        public object ToGltf2() { return default; }
        public object ToGltf2(global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilderSchema2Settings arg0) { return default; }
        public static object ToGltf2(object arg0, global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilderSchema2Settings arg1) { return default; }
    }
    public struct SceneBuilderSchema2Settings
    {
        public bool UseStridedBuffers { get; set; }
        public bool CompactVertexWeights { get; set; }
        public int GpuMeshInstancingMinCount { get; set; }
        public bool MergeBuffers { get; set; }
        public static global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilderSchema2Settings Default { get; set; }
        public static global::Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilderSchema2Settings WithGpuInstancing { get; set; }
    }
    public class SkinnedTransformer : global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer
    {
        public SkinnedTransformer() { }
    }
    public struct TransformChainBuilder
    {
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder(System.Numerics.Matrix4x4 value) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder Parent { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform? Child { get; set; }
        public TransformChainBuilder(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform child) { this.Parent = null; this.Child = child; }
        public TransformChainBuilder(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder parent) { this.Parent = parent; this.Child = null; }
        public TransformChainBuilder(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder parent, global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform child) { this.Parent = parent; this.Child = child; }
    }
}
