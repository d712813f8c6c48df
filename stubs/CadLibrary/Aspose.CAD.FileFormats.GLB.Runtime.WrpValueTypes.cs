// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Runtime.WrpValueTypes
{
    public class SiApiStruct<T>
    {
        public object Value { get; set; }
        public SiApiStruct() { }
        public SiApiStruct(object arg0) { }
    }
}
