// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Materials
{
    public enum AlphaMode
    {
    }
    public class ChannelBuilder
    {
        public int Key { get; set; }
        public object Parameters { get; set; }
        public object Texture { get; set; }
        public ChannelBuilder() { }
        /// <summary>
        /// These give false and zero for any arguments, even one channel passed twice, whereas the
        /// library compares and hashes the channel contents.
        /// </summary>
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder arg1) { return default; }
        public static int GetContentHashCode(global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder arg0) { return default; }
        public object GetValidTexture() { return default; }
        public void RemoveTexture() { }
        public object UseTexture() { return default; }
    }
    public class ImageBuilder
    {
        /// <summary>
        /// These conversions drop their value and return null, whereas the library wraps the bytes,
        /// image or path in an image builder.
        /// </summary>
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder(byte[] value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder(System.ArraySegment<byte> value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder(string value) { return default; }
        public string AlternateWriteFileName { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage Content { get; set; }
        public ImageBuilder() { }
        /// <summary>
        /// Returns false for any pair in this stub; the IsEmpty and IsValid checks below also
        /// return false whatever the image is, while the library tests the image content.
        /// </summary>
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg1) { return default; }
        public static object From(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg0, string arg1) { return default; }
        public static object From(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg0, string arg1, global::Aspose.CAD.FileFormats.GLB.IO.JsonContent arg2) { return default; }
        public static int GetContentHashCode(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0) { return default; }
        public static bool IsEmpty(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0) { return default; }
        public static bool IsValid(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0) { return default; }
    }
    public enum KnownChannel
    {
    }
    public enum KnownProperty
    {
    }
    public class MaterialBuilder
    {
        public float AlphaCutoff { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode AlphaMode { get; set; }
        public object Channels { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder CompatibilityFallback { get; set; }
        public bool DoubleSided { get; set; }
        public float IndexOfRefraction { get; set; }
        public string ShaderStyle { get; set; }
        public MaterialBuilder() { }
        public MaterialBuilder(string arg0) { }
        /// <summary>
        /// The source is ignored, so nothing is copied, unlike the library's copy constructor.
        /// </summary>
        public MaterialBuilder(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg0) { }
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg1) { return default; }
        /// <summary>
        /// A shallow MemberwiseClone, so the copy shares the same Channels object and fallback
        /// material; the library's Clone builds a new material builder with its own copies of the
        /// channels.
        /// </summary>
        public object Clone() { return MemberwiseClone(); }
        public static object CreateDefault() { return default; }
        public object GetChannel(global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel arg0) { return default; }
        public object GetChannel(string arg0) { return default; }
        public static int GetContentHashCode(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg0) { return default; }
        public void RemoveChannel(global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel arg0) { }
        public object UseChannel(global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel arg0) { return default; }
        public object UseChannel(string arg0) { return default; }
        /// <summary>
        /// Each With method here returns null and changes nothing, whereas the library sets the
        /// value on this builder and returns the builder for chaining.
        /// </summary>
        public object WithAlpha(global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode arg0, float arg1) { return default; }
        public object WithChannelImage(global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel arg0, global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg1) { return default; }
        public object WithChannelImage(string arg0, global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg1) { return default; }
        public object WithChannelParam(global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel arg0, global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty arg1, object arg2) { return default; }
        public object WithClearCoat(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
        public object WithClearCoatNormal(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0) { return default; }
        public object WithClearCoatRoughness(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
        public object WithDoubleSide(bool arg0) { return default; }
        public object WithFallback(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg0) { return default; }
        public object WithIridiscence(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1, float arg2) { return default; }
        public object WithIridiscenceThickness(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1, float arg2) { return default; }
        public object WithMetallicRoughness(global::System.Nullable<float> arg0, global::System.Nullable<float> arg1) { return default; }
        public object WithMetallicRoughness(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, global::System.Nullable<float> arg1, global::System.Nullable<float> arg2) { return default; }
        public object WithMetallicRoughnessShader() { return default; }
        public object WithNormal(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
        public object WithOcclusion(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
        public object WithShader(string arg0) { return default; }
        public object WithSpecularFactor(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
        public object WithSpecularGlossinessShader() { return default; }
        public object WithTransmission(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
        public object WithUnlitShader() { return default; }
        public object WithVolumeThickness(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0, float arg1) { return default; }
    }
    public struct MaterialValue
    {
        public global::System.Type ValueType { get; set; }
        public object ToTypeless() { return default; }
        public static implicit operator System.Numerics.Vector2(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue value) { return default; }
        public static implicit operator System.Numerics.Vector3(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue value) { return default; }
        public static implicit operator System.Numerics.Vector4(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue value) { return default; }
        public static implicit operator float(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue(System.Numerics.Vector2 value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue(System.Numerics.Vector3 value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue(System.Numerics.Vector4 value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue(float value) { return default; }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue a, ref global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue b) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue CreateFrom(object arg0) { return default; }
        public class Collection
        {
            public int Count { get; set; }
            public object Keys { get; set; }
            public object Values { get; set; }
            public Collection() { }
            public static bool AreEqual(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection arg0, global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection arg1) { return default; }
            public bool ContainsKey(global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty arg0) { return default; }
            public void CopyTo(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection arg0) { }
            public void Reset() { }
            public bool TryGetValue(global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty arg0, out global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue arg1) { arg1 = default; return default; }
        }
    }
    public class TextureBuilder
    {
        public int CoordinateSet { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder FallbackImage { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter MagFilter { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter MinFilter { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder PrimaryImage { get; set; }
        public object Transform { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureWrapMode WrapS { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.TextureWrapMode WrapT { get; set; }
        public TextureBuilder() { }
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder arg1) { return default; }
        public static int GetContentHashCode(global::Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder arg0) { return default; }
        /// <summary>
        /// As in MaterialBuilder, these With methods return null and leave the texture unchanged,
        /// unlike the library, which updates it and returns it.
        /// </summary>
        public object WithCoordinateSet(int arg0) { return default; }
        public object WithFallbackImage(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0) { return default; }
        public object WithPrimaryImage(global::Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder arg0) { return default; }
        public object WithSampler(global::Aspose.CAD.FileFormats.GLB.TextureWrapMode arg0, global::Aspose.CAD.FileFormats.GLB.TextureWrapMode arg1, global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter arg2, global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter arg3) { return default; }
        public object WithTransform(float arg0, float arg1, float arg2, float arg3, float arg4, global::System.Nullable<int> arg5) { return default; }
    }
    public class TextureTransformBuilder
    {
        public int? CoordinateSetOverride { get; set; }
        public float Rotation { get; set; }
        public TextureTransformBuilder() { }
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder arg1) { return default; }
    }
}
