// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Psd
{
    public enum ColorModes
    {
    }
    public enum CompressionMethod
    {
    }
    public class ResourceBlock
    {
        public int DataSize { get; set; }
        public short ID { get; set; }
        public int MinimalVersion { get; set; }
        public string Name { get; set; }
        public static int ResouceBlockSignature { get; set; }
        public int Signature { get; set; }
        public int Size { get; set; }
        public ResourceBlock() { }
        public void Save(global::Aspose.CAD.StreamContainer arg0) { }
        public void ValidateValues() { }
        public enum ResourceBlockState
        {
        }
    }
}
