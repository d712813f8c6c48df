// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.CadExceptions.Compressors
{
    public class DeflateCompressorException : global::System.Exception
    {
        public DeflateCompressorException() { }
        public DeflateCompressorException(string arg0) : base(arg0) { }
    }
    public class LzwCompressorException : global::System.Exception
    {
        public LzwCompressorException() { }
        public LzwCompressorException(string arg0) : base(arg0) { }
    }
    public class RleCompressorException : global::System.Exception
    {
        public RleCompressorException() { }
        public RleCompressorException(string arg0) : base(arg0) { }
    }
}
