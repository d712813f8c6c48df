// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Primitives
{
    public class BSpline
    {
        public BSpline() { }
    }
    public class Point2D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public Point2D() { }
        public Point2D(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        /// <summary>
        /// Both Distance overloads return 0 in this stub, unlike Aspose.CAD, which returns the
        /// distance between the two points.
        /// </summary>
        public static double Distance(global::Aspose.CAD.Primitives.Point2D arg0, global::Aspose.CAD.Primitives.Point2D arg1) { return default; }
        public double Distance(global::Aspose.CAD.Primitives.Point2D arg0) { return default; }
    }
    public class Point3D : global::Aspose.CAD.Primitives.Point2D
    {
        public object CoordinateArray { get; set; }
        public double W { get; set; }
        public double Z { get; set; }
        public static object Zero { get; set; }
        public Point3D() { }
        public Point3D(double arg0, double arg1, double arg2, double arg3) { this.X = arg0; this.Y = arg1; this.Z = arg2; this.W = arg3; }
        public Point3D(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        public Point3D(double arg0, double arg1, double arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
        public object Copy() { return default; }
        public static object CrossProduct(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1) { return default; }
        public static double Distance(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1) { return default; }
        public double Distance(global::Aspose.CAD.Primitives.Point3D arg0) { return default; }
        /// <summary>
        /// DotProduct returns 0 here, while the library returns the dot product of the two vectors.
        /// </summary>
        public static double DotProduct(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1) { return default; }
        public bool Equality(object arg0) { return default; }
        public bool EqualsSoft(object arg0, double arg1) { return default; }
        public static object NormalVector(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1, global::Aspose.CAD.Primitives.Point3D arg2) { return default; }
        public object Normalize() { return default; }
        public static object Spherical(double arg0, double arg1, double arg2) { return default; }
    }
}
