// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes
{
    public interface IVertexCustom
    {
        object CustomAttributes { get; set; }
        void SetCustomAttribute(string arg0, object arg1);
        bool TryGetCustomAttribute(string arg0, out object arg1);
        void Validate();
    }
    public interface IVertexGeometry
    {
        void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg0);
        global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0);
    }
    public interface IVertexMaterial
    {
        int MaxColors { get; set; }
        int MaxTextCoords { get; set; }
        void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg0);
        global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0);
    }
    public interface IVertexSkinning
    {
        int MaxBindings { get; set; }
        global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetBindings();
        void SetBindings(ref global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 arg0);
    }
    public class VertexAttributeAttribute
    {
        public int Encoding { get; set; }
        public string Name { get; set; }
        public bool Normalized { get; set; }
        public VertexAttributeAttribute() { }
        public VertexAttributeAttribute(string arg0) { this.Name = arg0; }
        /// <summary>
        /// The encoding argument is dropped, so Encoding stays 0, whereas the library keeps it.
        /// </summary>
        public VertexAttributeAttribute(string arg0, global::Aspose.CAD.FileFormats.GLB.EncodingType arg1, bool arg2) { this.Name = arg0; this.Normalized = arg2; }
    }
    public struct VertexColor1 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        /// <summary>
        /// Returns the default value and discards the given color, whereas the library's conversion
        /// carries the color over.
        /// </summary>
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1(System.Numerics.Vector4 value) { return default; }
        public VertexColor1(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        /// <summary>
        /// Add does nothing and Subtract returns an empty delta in every vertex struct in this
        /// file, so no arithmetic on vertex values takes place, unlike the library.
        /// </summary>
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg0) { }
        /// <summary>
        /// AreEqual returns false for every pair in this file, identical ones included, whereas the
        /// library compares the stored values.
        /// </summary>
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1 arg1) { return default; }
    }
    public struct VertexColor1Texture1 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1(global::Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple value) { return default; }
        public VertexColor1Texture1(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1 arg1) { return default; }
    }
    public struct VertexColor1Texture2 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2(global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple value) { return default; }
        public VertexColor1Texture2(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2 arg1) { return default; }
    }
    public struct VertexColor2 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public VertexColor2(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2 arg1) { return default; }
    }
    public struct VertexColor2Texture1 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1(global::Aspose.CAD.FileFormats.GLB.VertexColor2TextureTuple value) { return default; }
        public VertexColor2Texture1(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1 arg1) { return default; }
    }
    public struct VertexColor2Texture2 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2(global::Aspose.CAD.FileFormats.GLB.VertexColor2Texture2Tuple value) { return default; }
        public VertexColor2Texture2(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture2 arg1) { return default; }
    }
    public struct VertexEmpty : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial, global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public int MaxBindings { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetBindings() { return default; }
        public void SetBindings(ref global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 bindings) { }
        public void Validate() { }
    }
    public struct VertexGeometryDelta : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry
    {
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry baseValue) { return default; }
        public VertexGeometryDelta(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta a, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta b) { return default; }
    }
    public struct VertexJoints4 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning
    {
        public int MaxBindings { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetBindings() { return default; }
        public void SetBindings(ref global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 bindings) { }
        public VertexJoints4(int arg0) { this.MaxBindings = arg0; }
        public VertexJoints4(ref global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 bindings) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4 a, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4 b) { return default; }
    }
    public struct VertexJoints8 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning
    {
        public int MaxBindings { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetBindings() { return default; }
        public VertexJoints8(int arg0) { this.MaxBindings = arg0; }
        public VertexJoints8(ref global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 bindings) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints8 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints8 arg1) { return default; }
        public void SetBindings(ref global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 arg0) { }
    }
    public struct VertexMaterialDelta : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Zero { get; set; }
        public VertexMaterialDelta(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg1) { return default; }
    }
    public struct VertexPosition : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry
    {
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry baseValue) { return default; }
        /// <summary>
        /// The coordinates are dropped, and this struct holds no fields, so every VertexPosition
        /// equals default, whereas the library stores the position.
        /// </summary>
        public VertexPosition(float arg0, float arg1, float arg2) { }
        public VertexPosition(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0) { }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition arg1) { return default; }
    }
    public struct VertexPositionNormal : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry
    {
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry baseValue) { return default; }
        /// <summary>
        /// The position and normal arguments are dropped, unlike the library, which stores them.
        /// </summary>
        public VertexPositionNormal(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5) { }
        public VertexPositionNormal(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0) { }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal arg1) { return default; }
    }
    public struct VertexPositionNormalTangent : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry
    {
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry baseValue) { return default; }
        public VertexPositionNormalTangent(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry arg0) { }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent arg1) { return default; }
    }
    public struct VertexTexture1 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        /// <summary>
        /// Returns default and discards the texture coordinate that the library's conversion keeps.
        /// </summary>
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1(System.Numerics.Vector2 value) { return default; }
        public VertexTexture1(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1 arg1) { return default; }
    }
    public struct VertexTexture2 : global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
    {
        public int MaxColors { get; set; }
        public int MaxTextCoords { get; set; }
        public void Add(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta delta) { }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta Subtract(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial baseValue) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2(global::Aspose.CAD.FileFormats.GLB.VertexTextureTuple value) { return default; }
        public VertexTexture2(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial arg0) { }
        public static bool AreEqual(ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2 arg0, ref global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2 arg1) { return default; }
    }
}
