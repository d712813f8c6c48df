// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Transforms
{
    public struct AffineTransform
    {
        public bool IsValid { get; set; }
        public bool IsMatrix { get; set; }
        public bool IsSRT { get; set; }
        public bool IsLosslessDecomposable { get; set; }
        public bool IsIdentity { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform GetDecomposed() { return default; }
        /// <summary>
        /// These conversions ignore their argument and give a default transform, whereas the
        /// library builds the transform from the given matrix or rotation.
        /// </summary>
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform(System.Numerics.Matrix4x4 value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform(System.Numerics.Quaternion value) { return default; }
        /// <summary>
        /// Identity here is an auto-property that starts as the struct default, not an identity
        /// transform as in the library, and callers can reassign it.
        /// </summary>
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform Identity { get; set; }
        public static bool AreGeometricallyEquivalent(ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg0, ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg1, float arg2) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform Blend(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[] arg0, float[] arg1) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform Multiply(ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg0, ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg1) { return default; }
        public bool TryDecompose(out global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg0) { arg0 = default; return default; }
        public static bool TryInvert(ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg0, ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg1) { return default; }
    }
    public interface IGeometryInstancing
    {
        int InstancesCount { get; set; }
        object WorldTransforms { get; set; }
    }
    public interface IGeometryTransform
    {
        bool FlipFaces { get; set; }
        bool Visible { get; set; }
    }
    public interface IMaterialTransform
    {
    }
    public class InstancingTransform
    {
        public int InstancesCount { get; set; }
        public object WorldTransforms { get; set; }
        public InstancingTransform() { }
        public InstancingTransform(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[] arg0) { }
        public static object Evaluate(global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform arg0) { return default; }
        public object UpdateInstances() { return default; }
    }
    public struct Matrix4x4Double
    {
        public double M11 { get; set; }
        public double M12 { get; set; }
        public double M13 { get; set; }
        public double M14 { get; set; }
        public double M21 { get; set; }
        public double M22 { get; set; }
        public double M23 { get; set; }
        public double M24 { get; set; }
        public double M31 { get; set; }
        public double M32 { get; set; }
        public double M33 { get; set; }
        public double M34 { get; set; }
        public double M41 { get; set; }
        public double M42 { get; set; }
        public double M43 { get; set; }
        public double M44 { get; set; }
        /// <summary>
        /// Both conversions drop the element values and give an all-zero matrix, unlike the
        /// library, which copies each element across.
        /// </summary>
        public static implicit operator System.Numerics.Matrix4x4(global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double(System.Numerics.Matrix4x4 value) { return default; }
        /// <summary>
        /// Identity starts as an all-zero matrix here, not the library's identity with ones on the
        /// diagonal.
        /// </summary>
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double Identity { get; set; }
        public Matrix4x4Double(double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double m41, double m42, double m43, double m44) { this.M11 = m11; this.M12 = m12; this.M13 = m13; this.M14 = m14; this.M21 = m21; this.M22 = m22; this.M23 = m23; this.M24 = m24; this.M31 = m31; this.M32 = m32; this.M33 = m33; this.M34 = m34; this.M41 = m41; this.M42 = m42; this.M43 = m43; this.M44 = m44; }
        /// <summary>
        /// CreateScale and CreateTranslation ignore their arguments and give an all-zero matrix,
        /// unlike the library, which builds the scale or translation matrix.
        /// </summary>
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double CreateScale(double arg0, double arg1, double arg2) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double CreateTranslation(double arg0, double arg1, double arg2) { return default; }
        /// <summary>
        /// Invert always reports failure and outputs an all-zero matrix here, whereas the library
        /// succeeds for any invertible matrix and outputs its inverse.
        /// </summary>
        public static bool Invert(global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg0, out global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg1) { arg1 = default; return default; }
        /// <summary>
        /// Multiply ignores both operands and gives an all-zero matrix instead of their product.
        /// </summary>
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double Multiply(global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg0, global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg1) { return default; }
    }
    public class Matrix4x4Factory
    {
        public Matrix4x4Factory() { }
        public enum MatrixCheck
        {
        }
    }
    public class MorphTransform
    {
        public bool AbsoluteMorphTargets { get; set; }
        public static int COMPLEMENT_INDEX { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 MorphWeights { get; set; }
        public MorphTransform() { }
        public void Update(global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 arg0, bool arg1) { }
    }
    public class Projection
    {
        public Projection() { }
    }
    public class RigidTransform
    {
        public bool FlipFaces { get; set; }
        public bool Visible { get; set; }
        public RigidTransform() { }
    }
    public class SkinnedTransform
    {
        public bool FlipFaces { get; set; }
        public bool Visible { get; set; }
        public SkinnedTransform() { }
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double CalculateInverseBinding(global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg0, global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg1) { return default; }
    }
    public struct SparseWeight8
    {
        public int Count { get; set; }
        public bool IsWeightless { get; set; }
        public float WeightSum { get; set; }
        public int MaxIndex { get; set; }
        public int Index0 { get; set; }
        public float Weight0 { get; set; }
        public int Index1 { get; set; }
        public float Weight1 { get; set; }
        public int Index2 { get; set; }
        public float Weight2 { get; set; }
        public int Index3 { get; set; }
        public float Weight3 { get; set; }
        public int Index4 { get; set; }
        public float Weight4 { get; set; }
        public int Index5 { get; set; }
        public float Weight5 { get; set; }
        public int Index6 { get; set; }
        public float Weight6 { get; set; }
        public int Index7 { get; set; }
        public float Weight7 { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetNormalized() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 GetTrimmed(int maxWeights) { return default; }
        public global::System.Collections.Generic.IEnumerable<float> Expand(int count) { return default; }
        public float this[int index] => default;
    }
}
