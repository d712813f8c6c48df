// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Tiff.InstanceFactory
{
    public interface ITiffTagCreator
    {
        object CreateInstance(ushort arg0);
    }
    public static class TiffTagFactory
    {
        public static object CreateInstance(ushort arg0, ushort arg1) { return default; }
    }
}
