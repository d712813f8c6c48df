// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Derived
{
    public class Rational : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public int Denominator { get; set; }
        public float FloatValue { get; set; }
        public int Numerator { get; set; }
        public Rational() { }
        public Rational(int denominator, int numerator) { this.Denominator = denominator; this.Numerator = numerator; }
    }
    public class RenditionClass : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public static object DefinedValues { get; set; }
        public string Token { get; set; }
        public string Value { get; set; }
        public RenditionClass() { }
        public RenditionClass(string token, string value) { this.Token = token; this.Value = value; }
    }
    public class XmpAgentName
    {
        public XmpAgentName() { }
        public XmpAgentName(string arg0) { }
    }
    public class XmpGuid : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string Prefix { get; set; }
        public global::System.Guid Value { get; set; }
        public XmpGuid() { }
        public XmpGuid(string prefix) { this.Prefix = prefix; }
        public XmpGuid(global::System.Guid value) { this.Value = value; }
    }
    public class XmpLocale
    {
        public XmpLocale() { }
        public XmpLocale(string arg0) { }
    }
    public class XmpMimeType
    {
        public XmpMimeType() { }
        public XmpMimeType(string arg0) { }
    }
}
