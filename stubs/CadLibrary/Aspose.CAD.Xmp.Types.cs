// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types
{
    public interface IXmpType
    {
        string GetXmpRepresentation();
    }
    public class XmpTypeBase
    {
        public XmpTypeBase() { }
        public string GetXmpRepresentation() { return default; }
    }
}
