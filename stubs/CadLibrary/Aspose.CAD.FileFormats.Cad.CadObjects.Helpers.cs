// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Helpers
{
    public class Cad2DPointHelper
    {
        public Cad2DPointHelper() { }
    }
    public static class Cad3DPointHelper
    {
        /// <summary>
        /// Every helper here ignores its arguments and returns 0 or null; the library computes
        /// these from the points.
        /// </summary>
        public static double AngleBetween3Points(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg2) { return default; }
        public static object Cross(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { return default; }
        public static double Distance(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { return default; }
        public static double Dot(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { return default; }
        public static object Inverse(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0) { return default; }
        public static double Length(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0) { return default; }
        public static object Max(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { return default; }
        public static object Min(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { return default; }
        public static object RotatePoint(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, double arg2) { return default; }
    }
}
