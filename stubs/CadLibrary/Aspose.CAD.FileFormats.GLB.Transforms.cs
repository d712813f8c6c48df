// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Transforms
{
    public struct AffineTransform
    {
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
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double Identity { get; set; }
        public Matrix4x4Double(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8, double arg9, double arg10, double arg11, double arg12, double arg13, double arg14, double arg15) { }
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double CreateScale(double arg0, double arg1, double arg2) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double CreateTranslation(double arg0, double arg1, double arg2) { return default; }
        public static bool Invert(global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg0, out global::Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Double arg1) { arg1 = default; return default; }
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
        public float this[int index] => default;
    }
}
