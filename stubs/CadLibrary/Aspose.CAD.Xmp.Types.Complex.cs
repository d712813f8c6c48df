// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex
{
    public class ComplexTypeBase
    {
        public string NamespaceUri { get; set; }
        public string Prefix { get; set; }
        public ComplexTypeBase() { }
        public ComplexTypeBase(string arg0, string arg1) { }
        public string GetXmpRepresentation() { return default; }
    }
}
