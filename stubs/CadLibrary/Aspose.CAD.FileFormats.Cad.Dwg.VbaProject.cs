// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.VbaProject
{
    public class VbaProjectData
    {
        public byte[] VbaData { get; set; } = new byte[0];
        public VbaProjectData() { }
    }
}
