// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Memory
{
    public struct AttributeFormat
    {
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.EncodingType arg0) { }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType arg0) { }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType arg0, global::Aspose.CAD.FileFormats.GLB.EncodingType arg1) { }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType arg0, global::Aspose.CAD.FileFormats.GLB.EncodingType arg1, bool arg2) { }
        public static bool AreEqual(global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat arg0, global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat arg1) { return default; }
    }
    public struct IntegerArray
    {
    }
    public struct Matrix2x2Array
    {
    }
    public struct Matrix3x2Array
    {
    }
    public struct Matrix3x3Array
    {
    }
    public struct Matrix4x3Array
    {
    }
    public struct Matrix4x4Array
    {
    }
    public class MemoryAccessor
    {
        public MemoryAccessor() { }
        public object AsMatrix2x2Array() { return default; }
        public object AsMatrix3x3Array() { return default; }
        public object AsMatrix4x4Array() { return default; }
        public object AsMultiArray(int arg0) { return default; }
        public object AsQuaternionArray() { return default; }
        public object AsVector2Array() { return default; }
        public object AsVector3Array() { return default; }
        public object AsVector4Array() { return default; }
        public static void SanitizeWeightsSum(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg1) { }
        public static void VerifyAccessorBounds(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, object arg1, object arg2) { }
        public static void VerifyVertexIndices(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, uint arg1) { }
        public static void VerifyWeightsSum(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg1) { }
    }
    public struct MemoryImage
    {
        public static global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage Empty { get; set; }
        public MemoryImage(byte[] arg0) { }
        public MemoryImage(string arg0) { }
        public static bool AreEqual(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg1) { return default; }
        public static void TryParseMime64(object arg0, object arg1) { }
    }
    public struct MultiArray
    {
    }
    public struct QuaternionArray
    {
    }
    public struct ScalarArray
    {
    }
    public struct Vector2Array
    {
    }
    public struct Vector3Array
    {
    }
    public struct Vector4Array
    {
    }
}
