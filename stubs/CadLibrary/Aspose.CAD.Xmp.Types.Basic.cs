// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Basic
{
    public class XmpBoolean : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public bool Value { get; set; }
        public XmpBoolean() { }
        public XmpBoolean(bool arg0) { this.Value = arg0; }
        /// <summary>
        /// Constructors taking a string ignore it here and leave Value at its default; the library
        /// parses the text.
        /// </summary>
        public XmpBoolean(string arg0) { }
        /// <summary>
        /// Returns null here; the library returns the value as text.
        /// </summary>
        public string GetXmpRepresentation() { return default; }
    }
    public class XmpDate : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string Format { get; set; }
        public static string Iso8601Format { get; set; }
        public global::System.DateTime Value { get; set; }
        public XmpDate() { }
        public XmpDate(global::System.DateTime arg0) { this.Value = arg0; }
        public XmpDate(string arg0) { }
        public string GetXmpRepresentation() { return default; }
    }
    public class XmpInteger : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public long Value { get; set; }
        public XmpInteger() { }
        public XmpInteger(long arg0) { this.Value = arg0; }
        public XmpInteger(int arg0) { this.Value = arg0; }
        public XmpInteger(string arg0) { }
        public string GetXmpRepresentation() { return default; }
    }
    public class XmpReal : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public float Value { get; set; }
        public XmpReal() { }
        public XmpReal(float arg0) { this.Value = arg0; }
        public XmpReal(string arg0) { }
        public string GetXmpRepresentation() { return default; }
    }
    public class XmpText : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string Value { get; set; }
        public XmpText() { }
        public XmpText(string arg0) { this.Value = arg0; }
        public string GetXmpRepresentation() { return default; }
    }
}
