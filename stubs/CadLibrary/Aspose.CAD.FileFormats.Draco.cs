// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Draco
{
    public class DracoImage : global::Aspose.CAD.Image
    {
        public int[] Indices { get; set; } = new int[0];
        public DracoImage() { }
    }
}
