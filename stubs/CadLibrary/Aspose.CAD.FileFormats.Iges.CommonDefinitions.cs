// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Iges.CommonDefinitions
{
    public struct ColorRGB
    {
        public ColorRGB(byte arg0, byte arg1, byte arg2) { }
    }
    public struct Point3D
    {
        public double W { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public static object Zero { get; set; }
        public Point3D(double w, double x, double y, double z) { this.W = w; this.X = x; this.Y = y; this.Z = z; }
        public Point3D(double w, double x) { this.W = w; this.X = x; }
        public Point3D(double w, double x, double y) { this.W = w; this.X = x; this.Y = y; }
        public object Copy() { return default; }
        public static object CrossProduct(global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg0, global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg1) { return default; }
        public static double Distance(global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg0, global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg1) { return default; }
        public static double DotProduct(global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg0, global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg1) { return default; }
        public void EqualsSoft(object arg0, object arg1) { }
        public static object NormalVector(global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg0, global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg1, global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg2) { return default; }
        public object Normalize() { return default; }
        public static object Spherical(double arg0, double arg1, double arg2) { return default; }
        public void Transform(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix arg0) { }
        public void TransformNormalize(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix arg0) { }
    }
}
