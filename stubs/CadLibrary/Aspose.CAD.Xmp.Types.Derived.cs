// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Derived
{
    public class Rational : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public int Denominator { get; set; }
        /// <summary>
        /// Here FloatValue is stored and stays 0 after construction; the library's Rational
        /// computes it from Numerator and Denominator.
        /// </summary>
        public float FloatValue { get; set; }
        public int Numerator { get; set; }
        public Rational() { }
        public Rational(int arg0, int arg1) { this.Numerator = arg0; this.Denominator = arg1; }
    }
    public class RenditionClass : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public static object DefinedValues { get; set; }
        public string Token { get; set; }
        public string Value { get; set; }
        public RenditionClass() { }
        public RenditionClass(string arg0, string arg1) { }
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
        public XmpGuid(string arg0) { }
        public XmpGuid(global::System.Guid arg0) { this.Value = arg0; }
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
