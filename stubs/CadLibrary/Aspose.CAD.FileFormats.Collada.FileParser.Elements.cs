// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Collada.FileParser.Elements
{
    public class Accessor
    {
        public ulong Count { get; set; }
        public ulong Offset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] Parameter { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[0];
        public string Source { get; set; }
        public ulong Stride { get; set; }
        public Accessor() { }
    }
    public class Altitude
    {
        /// <summary>
        /// A new Altitude here has Mode Absolute, the enum's zero, where the COLLADA schema
        /// defaults the altitude mode to relativeToGround.
        /// </summary>
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode Mode { get; set; }
        public string Value { get; set; }
        public Altitude() { }
    }
    public class Asset
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[] Contributor { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage Coverage { get; set; }
        public global::System.DateTime Created { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extras { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Keywords { get; set; }
        public global::System.DateTime Modified { get; set; }
        public string Revision { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit Unit { get; set; }
        /// <summary>
        /// A new Asset here has UpAxis X_UP, the enum's zero, where the COLLADA schema defaults
        /// up_axis to Y_UP.
        /// </summary>
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis UpAxis { get; set; }
        public static string AssemblyInformationalVersion { get; set; }
        public string Copyright { get; set; }
        public string Generator { get; set; }
        public object MinVersion { get; set; }
        public object Version { get; set; }
        public Asset() { }
    }
    public class AssetUnit
    {
        /// <summary>
        /// Meter starts at 0 and Name at null here, where the COLLADA schema defaults a unit to 1.0
        /// meter named "meter".
        /// </summary>
        public double Meter { get; set; }
        public string Name { get; set; }
        public AssetUnit() { }
    }
    public class Bind
    {
        public string Semantic { get; set; }
        public string Target { get; set; }
        public Bind() { }
    }
    public class BindMaterial
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] Parameter { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] Technique { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry[] TechniqueCommon { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry[0];
        public BindMaterial() { }
    }
    public class BindVertexInput
    {
        public string InputSemantic { get; set; }
        public ulong InputSet { get; set; }
        public bool InputSetSpecified { get; set; }
        public string Semantic { get; set; }
        public BindVertexInput() { }
    }
    public class BoolArray
    {
        public ulong Count { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public BoolArray() { }
    }
    public class Brep
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves Curves { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges Edges { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces Faces { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves ParametricCurves { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Shells Shells { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Solids Solids { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[] Source { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SurfaceCurves SurfaceCurves { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surfaces Surfaces { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices Vertices { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Wires Wires { get; set; }
        public Brep() { }
    }
    public class Camera
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics Optics { get; set; }
        public Camera() { }
    }
    public class CameraOptics
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] Technique { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon TechniqueCommon { get; set; }
        public CameraOptics() { }
    }
    public class CameraOpticsTechniqueCommon
    {
        public object Item { get; set; }
        public CameraOpticsTechniqueCommon() { }
    }
    public class CameraOpticsTechniqueCommonOrthographic
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] Items { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems[] ItemsElementName { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat Zfar { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat Znear { get; set; }
        public CameraOpticsTechniqueCommonOrthographic() { }
    }
    public class CameraOpticsTechniqueCommonPerspective
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] Items { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems[] ItemsElementName { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat Zfar { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat Znear { get; set; }
        public CameraOpticsTechniqueCommonPerspective() { }
    }
    public class Circle
    {
        public double Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public Circle() { }
    }
    public class Collada
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] Items { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scene Scene { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Version { get; set; }
        public string Base { get; set; }
        public Collada() { }
    }
    public class ColladaElement
    {
        public ColladaElement() { }
    }
    public class Cone
    {
        public double Radius { get; set; }
        public float Angle { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public Cone() { }
    }
    public class Contributor
    {
        public string Author { get; set; }
        public string AuthorEmail { get; set; }
        public string AuthorWebsite { get; set; }
        public string AuthoringTool { get; set; }
        public string Comments { get; set; }
        public string Copyright { get; set; }
        public string SourceData { get; set; }
        public Contributor() { }
    }
    public class ControlVertices
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal[0];
        public ControlVertices() { }
    }
    public class ConvexMesh
    {
        public string ConvexHullOf { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public object[] Items { get; set; } = new object[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[] Source { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices Vertices { get; set; }
        public ConvexMesh() { }
    }
    public class Coverage
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation GeographicLocation { get; set; }
        public Coverage() { }
    }
    public class Curve
    {
        public object Item { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient[] Orient { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin Origin { get; set; }
        public string Sid { get; set; }
        public Curve() { }
    }
    public class Curves
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve[] Curve { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public Curves() { }
    }
    public class Cylinder
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public double Radius { get; set; }
        public Cylinder() { }
    }
    public class Edges
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public Edges() { }
    }
    public class Effect
    {
        public string[] Annotate { get; set; } = new string[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public string[] NewParameter { get; set; } = new string[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge[] ProfileBridge { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] ProfileCommon { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[0];
        public Effect() { }
    }
    public class Ellipse
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Radius { get; set; }
        public Ellipse() { }
    }
    public enum EnumAltitudeMode
    {
        Absolute = 0,
        RelativeToGround = 1,
    }
    public enum EnumChoiceSweptType
    {
        Axis = 0,
        Direction = 1,
        Origin = 2,
    }
    public enum EnumFxOpaque
    {
        A_ONE = 0,
        A_ZERO = 1,
        RGB_ONE = 2,
        RGB_ZERO = 3,
    }
    public enum EnumFxSamplerMagFilter
    {
        LINEAR = 0,
        NEAREST = 1,
    }
    public enum EnumFxSamplerMinFilter
    {
        ANISOTROPIC = 0,
        LINEAR = 1,
        NEAREST = 2,
    }
    public enum EnumFxSamplerMipFilter
    {
        LINEAR = 0,
        NEAREST = 1,
        NONE = 2,
    }
    public enum EnumFxSamplerWrap
    {
        BORDER = 0,
        CLAMP = 1,
        MIRROR = 2,
        MIRROR_ONCE = 3,
        WRAP = 4,
    }
    public enum EnumNode
    {
        JOINT = 0,
        NODE = 1,
    }
    public enum EnumOrthograthicItems
    {
        AspectRatio = 0,
        Xmag = 1,
        Ymag = 2,
    }
    public enum EnumPerspectiveItems
    {
        AspectRatio = 0,
        Xfov = 1,
        Yfov = 2,
    }
    public enum EnumUpAxis
    {
        X_UP = 0,
        Y_UP = 1,
        Z_UP = 2,
    }
    public class EvaluateScene
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public bool Enable { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[] Render { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[0];
        public string Sid { get; set; }
        public EvaluateScene() { }
    }
    public class Extra
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public string ElementType { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] Technique { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[0];
        public Extra() { }
    }
    public class Faces
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public string WiresCount { get; set; }
        public Faces() { }
    }
    public class FloatArray
    {
        public ulong Count { get; set; }
        public byte Digits { get; set; }
        public string Id { get; set; }
        public short Magnitude { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public FloatArray() { }
    }
    public class FxCommonColorOrTexture
    {
        public object Item { get; set; }
        public FxCommonColorOrTexture() { }
    }
    public class FxCommonColorOrTextureColor
    {
        public string Sid { get; set; }
        public string Text { get; set; }
        public FxCommonColorOrTextureColor() { }
    }
    public class FxCommonColorOrTextureParam
    {
        public string Reference { get; set; }
        public FxCommonColorOrTextureParam() { }
    }
    public class FxCommonColorOrTextureTexture
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Texture { get; set; }
        public string TextureCoordinate { get; set; }
        public FxCommonColorOrTextureTexture() { }
    }
    public class FxCommonFloatOrParameter
    {
        public object Item { get; set; }
        public FxCommonFloatOrParameter() { }
    }
    public class FxCommonFloatOrParameterFloat
    {
        public string Sid { get; set; }
        public string Value { get; set; }
        public FxCommonFloatOrParameterFloat() { }
    }
    public class FxCommonFloatOrParameterParameter
    {
        public string Reference { get; set; }
        public FxCommonFloatOrParameterParameter() { }
    }
    public class FxCommonTransparent
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque Opaque { get; set; }
        public FxCommonTransparent() { }
    }
    public class GeographicLocation
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude Altitude { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public GeographicLocation() { }
    }
    public class Geometry
    {
        public object Asset { get; set; }
        public object Extra { get; set; }
        public string Id { get; set; }
        public object Item { get; set; }
        public string Name { get; set; }
        public Geometry() { }
    }
    public class Hyperbola
    {
        public object Extra { get; set; }
        public string Radius { get; set; }
        public Hyperbola() { }
    }
    public class IdRefArray
    {
        public ulong Count { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public IdRefArray() { }
    }
    public class Input
    {
        public Input() { }
    }
    public class InputLocal
    {
        public string Semantic { get; set; }
        public string Source { get; set; }
        public InputLocal() { }
    }
    public class InputLocalOffset : global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Input
    {
        public ulong Offset { get; set; }
        public string Semantic { get; set; }
        public bool SetSpecified { get; set; }
        public ulong SingleSet { get; set; }
        public string Source { get; set; }
        public InputLocalOffset() { }
    }
    public class InstanceCamera
    {
        public InstanceCamera() { }
    }
    public class InstanceEffect
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Name { get; set; }
        public string[] SetParameter { get; set; } = new string[0];
        public string Sid { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[] TechniqueHint { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[0];
        public string Url { get; set; }
        public InstanceEffect() { }
    }
    public class InstanceGeometry
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial BindMaterial { get; set; }
        public object Extra { get; set; }
        public string Name { get; set; }
        public string Sid { get; set; }
        public string Url { get; set; }
        public InstanceGeometry() { }
    }
    public class InstanceImage
    {
        public InstanceImage() { }
    }
    public class InstanceJoint
    {
        public InstanceJoint() { }
    }
    public class InstanceLight
    {
        public InstanceLight() { }
    }
    public class InstanceMaterialGeometry
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Bind[] Bind { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Bind[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput[] BindVertexInput { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Name { get; set; }
        public string Sid { get; set; }
        public string Symbol { get; set; }
        public string Target { get; set; }
        public InstanceMaterialGeometry() { }
    }
    public class InstanceMaterialRendering
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Bind[] Bind { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Bind[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride TechniqueOverride { get; set; }
        public string Url { get; set; }
        public InstanceMaterialRendering() { }
    }
    public class InstanceNode
    {
        public string Proxy { get; set; }
        public InstanceNode() { }
    }
    public class InstancePhysicsMaterial
    {
        public InstancePhysicsMaterial() { }
    }
    public class InstanceVisualScene
    {
        public InstanceVisualScene() { }
    }
    public class InstanceWithExtra
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Name { get; set; }
        public string Sid { get; set; }
        public string Url { get; set; }
        public InstanceWithExtra() { }
    }
    public class IntArray
    {
        public ulong Count { get; set; }
        public string Id { get; set; }
        public string MaxInclusive { get; set; }
        public string MinInclusive { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public IntArray() { }
    }
    public class LibraryCameras
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[] Camera { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public LibraryCameras() { }
    }
    public class LibraryEffects
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] Effect { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public LibraryEffects() { }
    }
    public class LibraryGeometries
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[] Geometry { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public LibraryGeometries() { }
    }
    public class LibraryMaterials
    {
        public object Asset { get; set; }
        public object Extra { get; set; }
        public string Id { get; set; }
        public object Material { get; set; }
        public string Name { get; set; }
        public LibraryMaterials() { }
    }
    public class LibraryNodes
    {
        public object Asset { get; set; }
        public object Extra { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public object Nodes { get; set; }
        public LibraryNodes() { }
    }
    public class LibraryVisualScenes
    {
        public object Asset { get; set; }
        public object Extra { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public object VisualScene { get; set; }
        public LibraryVisualScenes() { }
    }
    public class Line
    {
        public string Direction { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Origin { get; set; }
        public Line() { }
    }
    public class Lines
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public Lines() { }
    }
    public class Linestrips
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[] Primitives { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[0];
        public Linestrips() { }
    }
    public class Lookat
    {
        public string Sid { get; set; }
        public string Text { get; set; }
        public Lookat() { }
    }
    public class Material
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect InstanceEffect { get; set; }
        public string Name { get; set; }
        public Material() { }
    }
    public class Matrix
    {
        public string Sid { get; set; }
        public string Text { get; set; }
        public Matrix() { }
    }
    public class Mesh
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public object[] Items { get; set; } = new object[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[] Source { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices Vertices { get; set; }
        public Mesh() { }
    }
    public class NameArray
    {
        public ulong Count { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public NameArray() { }
    }
    public class Node
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[] InstanceCamera { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] InstanceGeometry { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] InstanceLight { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[] InstanceNode { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode[0];
        public string[] Layer { get; set; } = new string[0];
        public string Name { get; set; }
        public object Nodes { get; set; }
        public string Sid { get; set; }
        public object[] TransformItems { get; set; } = new object[0];
        /// <summary>
        /// Type starts as JOINT, the enum's zero, where the COLLADA schema defaults a node's type
        /// to NODE.
        /// </summary>
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode Type { get; set; }
        public Node() { }
    }
    public class Nurbs
    {
        public bool Closed { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices ControlVertices { get; set; }
        public ulong Degree { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[] Source { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[0];
        public Nurbs() { }
    }
    public class NurbsSurface
    {
        public bool ClosedU { get; set; }
        public bool ClosedV { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices ControlVertices { get; set; }
        public ulong DegreeU { get; set; }
        public ulong DegreeV { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[] Source { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[0];
        public NurbsSurface() { }
    }
    public class Orient
    {
        public string Text { get; set; }
        public Orient() { }
    }
    public class Origin
    {
        public string Text { get; set; }
        public Origin() { }
    }
    public class Parabola
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public double Focal { get; set; }
        public Parabola() { }
    }
    public class Parameter
    {
        public string Name { get; set; }
        public string Semantic { get; set; }
        public string Sid { get; set; }
        public string Value { get; set; }
        public string ValueType { get; set; }
        public Parameter() { }
    }
    public class ParametricCurves
    {
        public ulong Count { get; set; }
        public string EdgeCount { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public ParametricCurves() { }
    }
    public class Plane
    {
        public string Equation { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public Plane() { }
    }
    public class Polygons
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public object[] Items { get; set; } = new object[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public Polygons() { }
    }
    public class Polylist
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public string VerticesCount { get; set; }
        public Polylist() { }
    }
    public class Primitives
    {
        public string Text { get; set; }
        public Primitives() { }
    }
    public class PrimitivesWithHoles
    {
        public string[] Holes { get; set; } = new string[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public PrimitivesWithHoles() { }
    }
    public class ProfileBridge
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Platform { get; set; }
        public string Url { get; set; }
        public ProfileBridge() { }
    }
    public class ProfileCommon
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique Technique { get; set; }
        public ProfileCommon() { }
    }
    public class ProfileCommonTechnique
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public object Item { get; set; }
        public string Sid { get; set; }
        public ProfileCommonTechnique() { }
    }
    public class Render
    {
        public string CameraNode { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering InstanceMaterial { get; set; }
        public string[] Layer { get; set; } = new string[0];
        public string Name { get; set; }
        public string Sid { get; set; }
        public Render() { }
    }
    public class Rotate
    {
        public Rotate() { }
    }
    public class Scale
    {
        public Scale() { }
    }
    public class Scene
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[] InstancePhysicsScene { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene InstanceVisualScene { get; set; }
        public Scene() { }
    }
    public class Shells
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string FacesCount { get; set; }
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public Shells() { }
    }
    public class SidRefArray
    {
        public ulong Count { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public SidRefArray() { }
    }
    public class Skew
    {
        public string Sid { get; set; }
        public string Text { get; set; }
        public Skew() { }
    }
    public class Solids
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Input[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Input[0];
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public string ShellCount { get; set; }
        public Solids() { }
    }
    public class Source
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public string Id { get; set; }
        public object Item { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SourceElement[] Technique { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SourceElement[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon TechniqueCommon { get; set; }
        public Source() { }
    }
    public class SourceElement
    {
        public SourceElement() { }
    }
    public class Sphere
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public double Radius { get; set; }
        public Sphere() { }
    }
    public class Spline
    {
        public bool Closed { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices ControlVertices { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[] Source { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source[0];
        public Spline() { }
    }
    public class Surface
    {
        public object Item { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient[] Orient { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin Origin { get; set; }
        public string Sid { get; set; }
        public Surface() { }
    }
    public class SurfaceCurves
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve[] Curve { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public SurfaceCurves() { }
    }
    public class Surfaces
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface[] Surface { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface[0];
        public Surfaces() { }
    }
    public class SweptSurface
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve Curve { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public double[] Items { get; set; } = new double[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType[] ItemsElementName { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType[0];
        public SweptSurface() { }
    }
    public class TargetableFloat
    {
        public string Sid { get; set; }
        public double Value { get; set; }
        public TargetableFloat() { }
    }
    public class TargetableFloat3
    {
        public string Sid { get; set; }
        public string Text { get; set; }
        public TargetableFloat3() { }
    }
    public class TargetableFloat4
    {
        public string Sid { get; set; }
        public string Text { get; set; }
        public TargetableFloat4() { }
    }
    public class Technique : global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SourceElement
    {
        public string Profile { get; set; }
        public Technique() { }
    }
    public class TechniqueBlinn
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Ambient { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Diffuse { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Emission { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter IndexOfRefraction { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Reflective { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Reflectivity { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Shininess { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Specular { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Transparency { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent Transparent { get; set; }
        public TechniqueBlinn() { }
    }
    public class TechniqueCommon
    {
        public object Accessor { get; set; }
        public TechniqueCommon() { }
    }
    public class TechniqueConstant
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Emission { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter IndexOfRefraction { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Reflective { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Reflectivity { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Transparency { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent Transparent { get; set; }
        public TechniqueConstant() { }
    }
    public class TechniqueHint
    {
        public string Platform { get; set; }
        public string Profile { get; set; }
        public string Reference { get; set; }
        public TechniqueHint() { }
    }
    public class TechniqueLambert
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Ambient { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Diffuse { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Emission { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter IndexOfRefraction { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Reflective { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Reflectivity { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Transparency { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent Transparent { get; set; }
        public TechniqueLambert() { }
    }
    public class TechniqueOverride
    {
        public string Reference { get; set; }
        public TechniqueOverride() { }
    }
    public class TechniquePhong
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Ambient { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Diffuse { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Emission { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter IndexOfRefraction { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Reflective { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Reflectivity { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Shininess { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture Specular { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter Transparency { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent Transparent { get; set; }
        public TechniquePhong() { }
    }
    public class TokenArray
    {
        public ulong Count { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public TokenArray() { }
    }
    public class Torus
    {
        public object Extra { get; set; }
        public string Radius { get; set; }
        public Torus() { }
    }
    public class Translate
    {
        public Translate() { }
    }
    public class Triangles
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public Triangles() { }
    }
    public class Trifans
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[] Primitives { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[0];
        public Trifans() { }
    }
    public class Tristrips
    {
        public ulong Count { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Material { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[] Primitives { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives[0];
        public Tristrips() { }
    }
    public class Vertices
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal[0];
        public string Name { get; set; }
        public Vertices() { }
    }
    public class VisualScene
    {
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset Asset { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] EvaluateScene { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[0];
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public string Name { get; set; }
        public object Node { get; set; }
        public VisualScene() { }
    }
    public class Wires
    {
        public ulong Count { get; set; }
        public string EdgesCount { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] Extra { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[0];
        public string Id { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[] Input { get; set; } = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset[0];
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives Primitives { get; set; }
        public Wires() { }
    }
}
