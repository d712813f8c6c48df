// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.IO
{
    public struct JsonContent
    {
        public object Content { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.IO.JsonContent DeepClone() { return default; }
        /// <summary>
        /// Each conversion here drops its value and returns default, unlike the library, which
        /// wraps the value as JSON content.
        /// </summary>
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.IO.JsonContent(bool value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.IO.JsonContent(double value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.IO.JsonContent(float value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.IO.JsonContent(int value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.IO.JsonContent(long value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.IO.JsonContent(string value) { return default; }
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
