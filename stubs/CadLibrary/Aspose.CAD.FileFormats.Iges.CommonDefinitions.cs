// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Iges.CommonDefinitions
{
    public struct ColorRGB
    {
        public byte Red { get; set; }
        public byte Green { get; set; }
        public byte Blue { get; set; }
        public ColorRGB(byte red, byte green, byte blue) { this.Red = red; this.Green = green; this.Blue = blue; }
    }
    public struct Point3D
    {
        public double W { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public static object Zero { get; set; }
        public Point3D(double arg0, double arg1, double arg2, double arg3) { this.X = arg0; this.Y = arg1; this.Z = arg2; this.W = arg3; }
        public Point3D(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        public Point3D(double arg0, double arg1, double arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
        public object Copy() { return default; }
        public static object CrossProduct(global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg0, global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D arg1) { return default; }
        /// <summary>
        /// In this stub Distance and DotProduct always return 0, while the library computes them
        /// from the two points' coordinates.
        /// </summary>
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
