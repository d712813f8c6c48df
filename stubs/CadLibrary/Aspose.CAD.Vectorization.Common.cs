// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Vectorization.Common
{
    public struct Curve
    {
        public Curve(global::Aspose.CAD.Vectorization.Common.CurveKind arg0, global::Aspose.CAD.Vectorization.Common.Point2D arg1, global::Aspose.CAD.Vectorization.Common.Point2D arg2, global::Aspose.CAD.Vectorization.Common.Point2D arg3, global::Aspose.CAD.Vectorization.Common.Point2D arg4) { this.Kind = arg0; }
        public global::Aspose.CAD.Vectorization.Common.Point2D B { get; set; }
        public global::Aspose.CAD.Vectorization.Common.Point2D ControlPointB { get; set; }
        public global::Aspose.CAD.Vectorization.Common.Point2D ControlPointA { get; set; }
        public global::Aspose.CAD.Vectorization.Common.Point2D A { get; set; }
        public global::Aspose.CAD.Vectorization.Common.CurveKind Kind { get; set; }
    }
    public enum CurveKind
    {
    }
    public class CurvePriv
    {
        public double[] alpha { get; set; } = new double[0];
        public double[] alpha0 { get; set; } = new double[0];
        public int alphacurve { get; set; }
        public double[] beta { get; set; } = new double[0];
        public global::Aspose.CAD.Vectorization.Common.Point2D[] c { get; set; } = new global::Aspose.CAD.Vectorization.Common.Point2D[0];
        public int n { get; set; }
        public object tag { get; set; }
        public global::Aspose.CAD.Vectorization.Common.Point2D[] vertex { get; set; } = new global::Aspose.CAD.Vectorization.Common.Point2D[0];
        public CurvePriv() { }
        public CurvePriv(int arg0) { }
    }
    public enum CurveTag
    {
    }
    public class Point2D
    {
        public double x { get; set; }
        public double y { get; set; }
        public Point2D() { }
        /// <summary>
        /// The arguments are ignored, so x and y stay 0, unlike the library, whose constructor sets
        /// them.
        /// </summary>
        public Point2D(double arg0, double arg1) { }
        public object copy() { return default; }
    }
    public struct Point2I
    {
        /// <summary>
        /// This constructor also ignores its arguments, leaving x and y at 0.
        /// </summary>
        public Point2I(int arg0, int arg1) { }
        public int y { get; set; }
        public int x { get; set; }
    }
    public enum TurnPolicy
    {
    }
}
