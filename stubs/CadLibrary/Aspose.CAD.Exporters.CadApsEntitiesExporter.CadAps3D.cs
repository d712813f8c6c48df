// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D
{
    public class TransformationMatrix
    {
        public TransformationMatrix() { }
        public TransformationMatrix(double[] arg0, bool arg1) { }
        /// <summary>
        /// Every static factory here returns null, and Determinant returns 0, whereas the library
        /// builds and computes real matrices.
        /// </summary>
        public static object Axonometric(double arg0, double arg1) { return default; }
        public object Clone() { return MemberwiseClone(); }
        public static object Copy(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix arg0) { return default; }
        public double Determinant() { return default; }
        public static object FromAxis(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1, global::Aspose.CAD.Primitives.Point3D arg2) { return default; }
        public static object FrontView() { return default; }
        public static object GetWCS(global::Aspose.CAD.Primitives.Point3D arg0) { return default; }
        /// <summary>
        /// Invert and VectorMultiply return null in this stub instead of a computed result.
        /// </summary>
        public object Invert() { return default; }
        public static object OCStoWCS(global::Aspose.CAD.Primitives.Point3D arg0) { return default; }
        public static object Perspective(double arg0, double arg1, double arg2, double arg3, double arg4) { return default; }
        public static object RotateX(double arg0) { return default; }
        public static object RotateY(double arg0) { return default; }
        public static object RotateZ(double arg0) { return default; }
        public static object Scale(double arg0, double arg1, double arg2) { return default; }
        public static object SideView() { return default; }
        public static object TopView() { return default; }
        public static object Translate(double arg0, double arg1, double arg2) { return default; }
        public static object Transpose(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix arg0) { return default; }
        public static object UcsToWcs(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1) { return default; }
        public object VectorMultiply(double[] arg0) { return default; }
        public static object VectorVectorRotate(global::Aspose.CAD.Primitives.Point3D arg0, global::Aspose.CAD.Primitives.Point3D arg1) { return default; }
    }
    public class Point3D
    {
        public Point3D() { }
        public static object Zero { get; set; }
        public double W { get; set; }
        public double Z { get; set; }
        public double Y { get; set; }
        public double X { get; set; }
        public object Normalize() { return default; }
        public object Copy() { return default; }
        public bool EqualsSoft(object arg0, double arg1) { return default; }
        /// <summary>
        /// Transform and TransformNormalize leave the point unchanged in this stub, whereas the
        /// library applies the matrix.
        /// </summary>
        public void TransformNormalize(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix arg0) { }
        public void Transform(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix arg0) { }
        public static object NormalVector(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg0, global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg1, global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg2) { return default; }
        /// <summary>
        /// DotProduct and Distance return 0, and CrossProduct, NormalVector and Normalize return
        /// null, whereas the library computes them from the coordinates.
        /// </summary>
        public static double DotProduct(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg0, global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg1) { return default; }
        public static object CrossProduct(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg0, global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg1) { return default; }
        public static object Spherical(double arg0, double arg1, double arg2) { return default; }
        public static double Distance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg0, global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.Point3D arg1) { return default; }
        public Point3D(double arg0, double arg1, double arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
        public Point3D(double arg0, double arg1, double arg2, double arg3) { this.X = arg0; this.Y = arg1; this.Z = arg2; this.W = arg3; }
        public Point3D(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
    }
}
