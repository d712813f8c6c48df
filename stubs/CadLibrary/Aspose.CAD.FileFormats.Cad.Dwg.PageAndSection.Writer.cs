// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer
{
    public class CadWriter
    {
        public CadWriter() { }
    }
    public interface ICadWriter
    {
    }
}
