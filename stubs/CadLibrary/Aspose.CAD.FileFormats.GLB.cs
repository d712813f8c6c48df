// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB
{
    public class Accessor
    {
        public int ByteLength { get; set; }
        public int ByteOffset { get; set; }
        public int Count { get; set; }
        public int Dimensions { get; set; }
        public int Encoding { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat Format { get; set; }
        public bool IsSparse { get; set; }
        public bool Normalized { get; set; }
        public object SourceBufferView { get; set; }
        public Accessor() { }
        public global::Aspose.CAD.FileFormats.GLB.Memory.IntegerArray AsIndicesArray() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray AsMultiArray(int dimensions) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray AsScalarArray() { return default; }
        public void SetData(global::Aspose.CAD.FileFormats.GLB.BufferView arg0, int arg1, int arg2, global::Aspose.CAD.FileFormats.GLB.DimensionType arg3, global::Aspose.CAD.FileFormats.GLB.EncodingType arg4, global::System.Nullable<bool> arg5) { }
        public void SetIndexData(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0) { }
        public void SetIndexData(global::Aspose.CAD.FileFormats.GLB.BufferView arg0, int arg1, int arg2, global::Aspose.CAD.FileFormats.GLB.IndexEncodingType arg3) { }
        public void SetVertexData(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0) { }
        public void SetVertexData(global::Aspose.CAD.FileFormats.GLB.BufferView arg0, int arg1, int arg2, global::Aspose.CAD.FileFormats.GLB.DimensionType arg3, global::Aspose.CAD.FileFormats.GLB.EncodingType arg4, bool arg5) { }
        public void UpdateBounds() { }
    }
    public class AccessorSparse
    {
        public int Count { get; set; }
        public AccessorSparse() { }
    }
    public class AccessorSparseIndices
    {
        public AccessorSparseIndices() { }
    }
    public class AccessorSparseValues
    {
        public AccessorSparseValues() { }
    }
    public class AgiArticulation
    {
        public static object AgiRotationTypes { get; set; }
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public string Name { get; set; }
        public object Stages { get; set; }
        public AgiArticulation() { }
        public object CreateArticulationStage(string arg0, global::Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType arg1) { return default; }
        public void _SetLogicalParent(global::Aspose.CAD.FileFormats.GLB.AgiRootArticulations arg0, int arg1) { }
    }
    public class AgiArticulationStage
    {
        public double InitialValue { get; set; }
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public double MaximumValue { get; set; }
        public double MinimumValue { get; set; }
        public string Name { get; set; }
        public int TransformType { get; set; }
        public AgiArticulationStage() { }
        public void SetValues(double arg0, double arg1, double arg2) { }
        public void _SetLogicalParent(global::Aspose.CAD.FileFormats.GLB.AgiArticulation arg0, int arg1) { }
    }
    public enum AgiArticulationTransformType
    {
    }
    public class AgiNodeArticulations
    {
        public string ArticulationName { get; set; }
        public bool IsAttachPoint { get; set; }
        public AgiNodeArticulations() { }
    }
    public class AgiNodeStkMetadata
    {
        public bool NoObscuration { get; set; }
        public string SolarPanelGroupName { get; set; }
        public AgiNodeStkMetadata() { }
    }
    public class AgiRootArticulations
    {
        public object Articulations { get; set; }
        public AgiRootArticulations() { }
        public object CreateArticulation(string arg0) { return default; }
    }
    public class AgiRootStkMetadata
    {
        public object SolarPanelGroups { get; set; }
        public AgiRootStkMetadata() { }
        public object CreateSolarPanelGroup(string arg0) { return default; }
    }
    public class AgiStkSolarPanelGroup
    {
        public double Efficiency { get; set; }
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public string Name { get; set; }
        public AgiStkSolarPanelGroup() { }
        public void _SetLogicalParent(global::Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata arg0, int arg1) { }
    }
    public enum AlphaMode
    {
    }
    public class Asset
    {
        public static string AssemblyInformationalVersion { get; set; }
        public string Copyright { get; set; }
        public string Generator { get; set; }
        public global::System.Version Version { get; set; }
        public global::System.Version MinVersion { get; set; }
        public Asset() { }
    }
    public static class ExtensionsFactory
    {
        public static global::System.Collections.Generic.IEnumerable<string> SupportedExtensions { get; set; } = new global::System.Collections.Generic.List<string>();
    }
    public class Animation
    {
        public object Channels { get; set; }
        public float Duration { get; set; }
        public Animation() { }
        public object FindChannels(global::Aspose.CAD.FileFormats.GLB.Node arg0) { return default; }
        public object FindMorphChannel(global::Aspose.CAD.FileFormats.GLB.Node arg0) { return default; }
        public object FindRotationChannel(global::Aspose.CAD.FileFormats.GLB.Node arg0) { return default; }
        public object FindScaleChannel(global::Aspose.CAD.FileFormats.GLB.Node arg0) { return default; }
        public object FindTranslationChannel(global::Aspose.CAD.FileFormats.GLB.Node arg0) { return default; }
    }
    public class AnimationChannel
    {
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public object TargetNode { get; set; }
        public int TargetNodePath { get; set; }
        public AnimationChannel() { }
    }
    public enum AnimationInterpolationMode
    {
    }
    public struct AttributeFormatTuple
    {
    }
    public class Buffer
    {
        public byte[] Content { get; set; } = new byte[0];
        public Buffer() { }
    }
    public enum BufferMode
    {
    }
    public class BufferView
    {
        public int ByteStride { get; set; }
        public bool IsDataBuffer { get; set; }
        public bool IsIndexBuffer { get; set; }
        public bool IsVertexBuffer { get; set; }
        public BufferView() { }
        public object FindAccessors() { return default; }
        public object FindImages() { return default; }
        public bool IsInterleaved(object arg0) { return default; }
    }
    public class Camera
    {
        public object Settings { get; set; }
        public Camera() { }
        public void SetOrthographicMode(float arg0, float arg1, float arg2, float arg3) { }
        public void SetPerspectiveMode(float? arg0, float arg1, float arg2, float arg3) { }
    }
    public class CameraOrthographic
    {
        public bool IsOrthographic { get; set; }
        public bool IsPerspective { get; set; }
        public float XMag { get; set; }
        public float YMag { get; set; }
        public float ZFar { get; set; }
        public float ZNear { get; set; }
        public CameraOrthographic() { }
        public static void VerifyParameters(float arg0, float arg1, float arg2, float arg3) { }
    }
    public class CameraPerspective
    {
        public float? AspectRatio { get; set; }
        public bool IsOrthographic { get; set; }
        public bool IsPerspective { get; set; }
        public float VerticalFOV { get; set; }
        public float ZFar { get; set; }
        public float ZNear { get; set; }
        public CameraPerspective() { }
        public static void VerifyParameters(float? aspectRatio, float yfov, float znear, float zfar) { }
    }
    public enum CameraType
    {
    }
    public enum DimensionType
    {
    }
    public enum EncodingType
    {
    }
    public class ExtraProperties
    {
        public object Extensions { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.IO.JsonContent Extras { get; set; }
        public ExtraProperties() { }
    }
    public class GlbData
    {
        public object Asset { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Scene DefaultScene { get; set; }
        public object ExtensionsRequired { get; set; }
        public object ExtensionsUsed { get; set; }
        public object IncompatibleExtensions { get; set; }
        public object LogicalAccessors { get; set; }
        public object LogicalAnimations { get; set; }
        public object LogicalBufferViews { get; set; }
        public object LogicalBuffers { get; set; }
        public object LogicalCameras { get; set; }
        public object LogicalImages { get; set; }
        public object LogicalMaterials { get; set; }
        public object LogicalMeshes { get; set; }
        public object LogicalNodes { get; set; }
        public object LogicalPunctualLights { get; set; }
        public object LogicalScenes { get; set; }
        public object LogicalSkins { get; set; }
        public object LogicalTextureSamplers { get; set; }
        public object LogicalTextures { get; set; }
        public bool MeshQuantizationAllowed { get; set; }
        public GlbData() { }
        public object CreateAccessor(string arg0) { return default; }
        public object CreateAnimation(string arg0) { return default; }
        public object CreateBuffer(int arg0) { return default; }
        public object CreateBufferView(int arg0, int arg1, global::Aspose.CAD.FileFormats.GLB.BufferMode? arg2) { return default; }
        public object CreateCamera(string arg0) { return default; }
        public object CreateImage(string arg0) { return default; }
        public object CreateLogicalNode() { return default; }
        public object CreateMaterial(string arg0) { return default; }
        public object CreateMesh(string arg0) { return default; }
        /// <summary>
        /// This stub returns null, unlike the library, which returns a new empty model.
        /// </summary>
        public static object CreateModel() { return default; }
        public object CreatePunctualLight(global::Aspose.CAD.FileFormats.GLB.PunctualLightType arg0) { return default; }
        public object CreatePunctualLight(string arg0, global::Aspose.CAD.FileFormats.GLB.PunctualLightType arg1) { return default; }
        public object CreateSkin(string arg0) { return default; }
        public object DeepClone() { return default; }
        public string GetJsonPreview() { return default; }
        public static object GetSatellitePaths(string arg0) { return default; }
        public void IsolateMemory() { }
        /// <summary>
        /// This stub reads nothing from the stream and returns null, unlike the library, which
        /// parses the stream into a model.
        /// </summary>
        public static object Load(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.GLB.ReadSettings arg1) { return default; }
        public static object LoadGlbImage(string arg0, global::Aspose.CAD.FileFormats.GLB.ReadSettings arg1) { return default; }
        public void MergeBuffers() { }
        public void MergeBuffers(int arg0) { }
        public void MergeImages() { }
        public static object ReadGLB(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.GLB.ReadSettings arg1) { return default; }
        /// <summary>
        /// Save, SaveGLB, SaveGLTF and WriteGLB have empty bodies in this stub and write nothing,
        /// unlike the library, which writes the model to the given file or stream.
        /// </summary>
        public void Save(string arg0, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg1) { }
        public void SaveGLB(string arg0, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg1) { }
        public void SaveGLTF(string arg0, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg1) { }
        public void SaveGLTF(global::System.IO.Stream arg0, global::System.IO.Stream arg1, global::System.IO.Stream arg2, string arg3, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg4) { }
        public void SaveGlbImage(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg1) { }
        public void SaveGltfImage(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg1) { }
        public object UseBuffer(byte[] arg0) { return default; }
        public object UseBufferView(byte[] arg0, int arg1, int? arg2, int arg3, global::Aspose.CAD.FileFormats.GLB.BufferMode? arg4) { return default; }
        public object UseBufferView(global::Aspose.CAD.FileFormats.GLB.Buffer arg0, int arg1, int? arg2, int arg3, global::Aspose.CAD.FileFormats.GLB.BufferMode? arg4) { return default; }
        public object UseImage(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg0) { return default; }
        public object UseScene(int arg0) { return default; }
        public object UseScene(string arg0) { return default; }
        public object UseTexture(global::Aspose.CAD.FileFormats.GLB.ImageGlb arg0, global::Aspose.CAD.FileFormats.GLB.TextureSampler arg1) { return default; }
        public object UseTexture(global::Aspose.CAD.FileFormats.GLB.ImageGlb arg0, global::Aspose.CAD.FileFormats.GLB.ImageGlb arg1, global::Aspose.CAD.FileFormats.GLB.TextureSampler arg2) { return default; }
        public object UseTextureSampler(global::Aspose.CAD.FileFormats.GLB.TextureWrapMode arg0, global::Aspose.CAD.FileFormats.GLB.TextureWrapMode arg1, global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter arg2, global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter arg3) { return default; }
        public static object Validate(string arg0) { return default; }
        public void WriteGLB(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.GLB.WriteSettings arg1) { }
    }
    public class GlbImage
    {
        public GlbImage() { }
    }
    public class GltfImage
    {
        public GltfImage() { }
    }
    public class GltfImageBase
    {
        public object Data { get; set; }
        public int Depth { get; set; }
        public int Height { get; set; }
        public bool IsCached { get; set; }
        public int Width { get; set; }
        public GltfImageBase() { }
        public void CacheData() { }
    }
    public class GltfLoadOptions
    {
        public bool SkipTangentsCalculation { get; set; }
        public bool SkipValidation { get; set; }
        public GltfLoadOptions() { }
    }
    public interface ICamera
    {
        bool IsOrthographic { get; set; }
        bool IsPerspective { get; set; }
    }
    public interface IConvertibleToGltf2
    {
        object ToGltf2();
    }
    public interface IExtraProperties
    {
        object Extensions { get; set; }
        global::Aspose.CAD.FileFormats.GLB.IO.JsonContent Extras { get; set; }
    }
    public interface IMaterialParameter
    {
        bool IsDefault { get; set; }
        string Name { get; set; }
        object Value { get; set; }
        object ValueType { get; set; }
    }
    public interface IVisualNodeContainer
    {
        object VisualChildren { get; set; }
        object CreateNode(string arg0);
    }
    public class ImageGlb
    {
        public string AlternateWriteFileName { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage Content { get; set; }
        public ImageGlb() { }
    }
    public enum IndexEncodingType
    {
    }
    public class LogicalChildOfRoot
    {
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public string Name { get; set; }
        public LogicalChildOfRoot() { }
    }
    public class Material
    {
        public global::Aspose.CAD.FileFormats.GLB.AlphaMode Alpha { get; set; }
        public float AlphaCutoff { get; set; }
        public object Channels { get; set; }
        public bool DoubleSided { get; set; }
        public float IndexOfRefraction { get; set; }
        public bool Unlit { get; set; }
        public Material() { }
        public global::Aspose.CAD.FileFormats.GLB.MaterialChannel? FindChannel(string channelKey) { return default; }
        public void InitializePBRMetallicRoughness(string[] arg0) { }
        public void InitializePBRSpecularGlossiness(bool arg0) { }
        public void InitializeUnlit() { }
    }
    public struct MaterialChannel
    {
        public void SetTexture(int texCoord, global::Aspose.CAD.FileFormats.GLB.Texture tex) { }
        public global::Aspose.CAD.FileFormats.GLB.Material LogicalParent { get; set; }
        public string Key { get; set; }
        public bool HasDefaultContent { get; set; }
        public global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.IMaterialParameter> Parameters { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Texture Texture { get; set; }
        public int TextureCoordinate { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureTransform TextureTransform { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureSampler TextureSampler { get; set; }
        public float GetFactor(string key) { return default; }
        public void SetFactor(string key, float value) { }
        public global::Aspose.CAD.FileFormats.GLB.Texture SetTexture(int texCoord, global::Aspose.CAD.FileFormats.GLB.ImageGlb primaryImg, global::Aspose.CAD.FileFormats.GLB.ImageGlb fallbackImg = null, global::Aspose.CAD.FileFormats.GLB.TextureWrapMode ws = default, global::Aspose.CAD.FileFormats.GLB.TextureWrapMode wt = default, global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter min = default, global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter mag = default) { return default; }
    }
    public class Mesh
    {
        public bool AllPrimitivesHaveJoints { get; set; }
        public object MorphWeights { get; set; }
        public object Primitives { get; set; }
        public object VisualParents { get; set; }
        public Mesh() { }
        public object CreatePrimitive() { return default; }
        public object GetMorphWeights() { return default; }
        public void SetMorphWeights(object arg0) { }
        public void SetMorphWeights(global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 arg0) { }
    }
    public class MeshGpuInstancing
    {
        public int Count { get; set; }
        public object LocalTransforms { get; set; }
        public object LogicalParent { get; set; }
        public object VisualParent { get; set; }
        public MeshGpuInstancing() { }
        public void ClearAccessors() { }
        public object GetAccessor(string arg0) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform GetLocalTransform(int arg0) { return default; }
        public void SetAccessor(string arg0, global::Aspose.CAD.FileFormats.GLB.Accessor arg1) { }
    }
    public class MeshPrimitive
    {
        public global::Aspose.CAD.FileFormats.GLB.PrimitiveType DrawPrimitiveType { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Accessor IndexAccessor { get; set; }
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Material Material { get; set; }
        public int MorphTargetsCount { get; set; }
        public MeshPrimitive() { }
        public object GetBufferViews(bool arg0, bool arg1, bool arg2) { return default; }
        public object GetIndexAccessor() { return default; }
        public object GetIndices() { return default; }
        public object GetPointIndices() { return default; }
        public object GetVertexAccessor(string arg0) { return default; }
        public object GetVertices(string arg0) { return default; }
        public void SetIndexAccessor(global::Aspose.CAD.FileFormats.GLB.Accessor arg0) { }
        public void SetVertexAccessor(string arg0, global::Aspose.CAD.FileFormats.GLB.Accessor arg1) { }
    }
    public class MeshPrimitiveDracoMesh
    {
        public global::Aspose.CAD.FileFormats.GLB.PrimitiveType DrawPrimitiveType { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Accessor IndexAccessor { get; set; }
        public int LogicalIndex { get; set; }
        public object LogicalParent { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Material Material { get; set; }
        public int MorphTargetsCount { get; set; }
        public MeshPrimitiveDracoMesh() { }
        public object GetBufferViews(bool arg0, bool arg1, bool arg2) { return default; }
        public object GetIndexAccessor() { return default; }
        public object GetIndices() { return default; }
        public object GetPointIndices() { return default; }
        public object GetVertexAccessor(string arg0) { return default; }
        public object GetVertices(string arg0) { return default; }
        public void SetIndexAccessor(global::Aspose.CAD.FileFormats.GLB.Accessor arg0) { }
        public void SetVertexAccessor(string arg0, global::Aspose.CAD.FileFormats.GLB.Accessor arg1) { }
    }
    public class Node
    {
        public global::Aspose.CAD.FileFormats.GLB.Camera Camera { get; set; }
        public bool IsSkinJoint { get; set; }
        public bool IsSkinSkeleton { get; set; }
        public bool IsTransformAnimated { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform LocalTransform { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Mesh Mesh { get; set; }
        public object MorphWeights { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.PunctualLight PunctualLight { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Skin Skin { get; set; }
        public object VisualChildren { get; set; }
        public object VisualParent { get; set; }
        public object VisualRoot { get; set; }
        public object VisualScenes { get; set; }
        public Node() { }
        public object CreateNode(string arg0) { return default; }
        public static object FindNodesUsingMesh(global::Aspose.CAD.FileFormats.GLB.Mesh arg0) { return default; }
        public static object FindNodesUsingSkin(global::Aspose.CAD.FileFormats.GLB.Skin arg0) { return default; }
        public static object Flatten(global::Aspose.CAD.FileFormats.GLB.IVisualNodeContainer arg0) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.NodeCurveSamplers GetCurveSamplers(global::Aspose.CAD.FileFormats.GLB.Animation arg0) { return default; }
        public object GetGpuInstancing() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform GetLocalTransform(global::Aspose.CAD.FileFormats.GLB.Animation arg0, float arg1) { return default; }
        public object GetMorphWeights() { return default; }
        public void RemoveGpuInstancing() { }
        public void SetMorphWeights(global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 arg0) { }
        public object UseGpuInstancing() { return default; }
    }
    public struct NodeCurveSamplers
    {
        public global::Aspose.CAD.FileFormats.GLB.Node TargetNode { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Animation Animation { get; set; }
        public bool HasTransformCurves { get; set; }
        public bool HasMorphingCurves { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform GetLocalTransform(float time) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetSparseMorphingWeights(float time) { return default; }
    }
    public enum PrimitiveType
    {
    }
    public enum PropertyPath
    {
    }
    public class PunctualLight
    {
        public float InnerConeAngle { get; set; }
        public float Intensity { get; set; }
        public int LightType { get; set; }
        public float OuterConeAngle { get; set; }
        public float Range { get; set; }
        public PunctualLight() { }
        public void SetSpotCone(float arg0, float arg1) { }
    }
    public enum PunctualLightType
    {
    }
    public class ReadSettings
    {
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.ReadSettings(global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode value) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode Validation { get; set; }
        public ReadSettings() { }
        public ReadSettings(global::Aspose.CAD.FileFormats.GLB.ReadSettings arg0) { }
        public void CopyTo(global::Aspose.CAD.FileFormats.GLB.ReadSettings arg0) { }
    }
    public enum ResourceWriteMode
    {
    }
    public class Scene
    {
        public object VisualChildren { get; set; }
        public Scene() { }
        public object CreateNode(object arg0) { return default; }
    }
    public class Skin
    {
        public int JointsCount { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Node Skeleton { get; set; }
        public object VisualParents { get; set; }
        public Skin() { }
        public void BindJoints(global::Aspose.CAD.FileFormats.GLB.Node[] arg0) { }
        public object GetInverseBindMatricesAccessor() { return default; }
    }
    public class Texture
    {
        public object FallbackImage { get; set; }
        public object PrimaryImage { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureSampler Sampler { get; set; }
        public Texture() { }
        public void ClearImages() { }
        public void SetImage(global::Aspose.CAD.FileFormats.GLB.ImageGlb arg0) { }
        public void SetImages(global::Aspose.CAD.FileFormats.GLB.ImageGlb arg0, global::Aspose.CAD.FileFormats.GLB.ImageGlb arg1) { }
    }
    public enum TextureInterpolationFilter
    {
    }
    public enum TextureMipMapFilter
    {
    }
    public class TextureSampler
    {
        public int MagFilter { get; set; }
        public int MinFilter { get; set; }
        public int WrapS { get; set; }
        public int WrapT { get; set; }
        public TextureSampler() { }
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.TextureSampler arg0, global::Aspose.CAD.FileFormats.GLB.TextureSampler arg1) { return default; }
        public int GetContentHashCode() { return default; }
    }
    public class TextureTransform
    {
        public float Rotation { get; set; }
        public global::System.Nullable<int> TextureCoordinateOverride { get; set; }
        public TextureTransform() { }
    }
    public enum TextureWrapMode
    {
    }
    public struct ValueLocationTuple
    {
    }
    public struct VertexColor2Texture2Tuple
    {
    }
    public struct VertexColor2TextureTuple
    {
    }
    public struct VertexColorTexture2Tuple
    {
    }
    public struct VertexColorTextureTuple
    {
    }
    public struct VertexGeometryTuple
    {
    }
    public struct VertexTextureTuple
    {
    }
    public class WriteContext
    {
        public WriteContext() { }
        public static object CreateFromStream(global::System.IO.Stream arg0) { return default; }
        public object WithBinarySettings() { return default; }
        public object WithSettingsFrom(global::Aspose.CAD.FileFormats.GLB.WriteSettings arg0) { return default; }
        public object WithTextSettings() { return default; }
        public void WriteBinarySchema2(string arg0, global::Aspose.CAD.FileFormats.GLB.GlbData arg1) { }
        public void WriteBinarySchema2(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.GLB.GlbData arg1) { }
        public string WriteImage(string arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg1) { return default; }
        public void WriteTextSchema2(string arg0, global::Aspose.CAD.FileFormats.GLB.GlbData arg1) { }
        public void WriteTextSchema2(global::System.IO.Stream arg0, global::System.IO.Stream arg1, string arg2, global::Aspose.CAD.FileFormats.GLB.GlbData arg3) { }
    }
    public class WriteSettings
    {
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.WriteSettings(global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode value) { return default; }
        public int BuffersMaxSize { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode ImageWriting { get; set; }
        public bool JsonIndented { get; set; }
        public bool MergeBuffers { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode Validation { get; set; }
        public WriteSettings() { }
        public WriteSettings(global::Aspose.CAD.FileFormats.GLB.WriteSettings arg0) { }
        public void CopyTo(global::Aspose.CAD.FileFormats.GLB.WriteSettings arg0) { }
    }
}
