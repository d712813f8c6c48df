// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Animations
{
    public static class CurveSampler
    {
        public static object CreateTangent(float[] arg0, float[] arg1, float arg2) { return default; }
        public static object InterpolateCubic(global::System.Collections.Generic.IReadOnlyList<float> arg0, global::System.Collections.Generic.IReadOnlyList<float> arg1, global::System.Collections.Generic.IReadOnlyList<float> arg2, global::System.Collections.Generic.IReadOnlyList<float> arg3, float arg4) { return default; }
        public static object InterpolateLinear(global::System.Collections.Generic.IReadOnlyList<float> arg0, global::System.Collections.Generic.IReadOnlyList<float> arg1, float arg2) { return default; }
        public static object Subtract(global::System.Collections.Generic.IReadOnlyList<float> arg0, global::System.Collections.Generic.IReadOnlyList<float> arg1) { return default; }
    }
}
