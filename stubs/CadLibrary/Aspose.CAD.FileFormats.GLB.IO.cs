// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.IO
{
    public struct JsonContent
    {
        public static bool AreEqualByContent(global::Aspose.CAD.FileFormats.GLB.IO.JsonContent arg0, global::Aspose.CAD.FileFormats.GLB.IO.JsonContent arg1, float arg2) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.IO.JsonContent CreateFrom(object arg0) { return default; }
        public static bool IsJsonSerializable(object arg0) { return default; }
        public static bool IsJsonSerializable(object arg0, out object arg1) { arg1 = default; return default; }
    }
    public class JsonSerializable
    {
        public JsonSerializable() { }
    }
}
