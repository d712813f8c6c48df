// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.CadExceptions
{
    public class CompressorException : global::System.Exception
    {
        public CompressorException() { }
        public CompressorException(string arg0) : base(arg0) { }
    }
    public class DataMissmatchError
    {
        public DataMissmatchError() { }
        public DataMissmatchError(string arg0) { }
    }
    public class FrameworkException : global::System.Exception
    {
        public FrameworkException() { }
        public FrameworkException(string arg0) : base(arg0) { }
    }
    public class ImageCreateException : global::System.Exception
    {
        public ImageCreateException() { }
        public ImageCreateException(string arg0) : base(arg0) { }
    }
    public class ImageException : global::System.Exception
    {
        public ImageException() { }
        public ImageException(string arg0) : base(arg0) { }
    }
    public class ImageLoadException : global::System.Exception
    {
        public ImageLoadException() { }
        public ImageLoadException(string arg0) : base(arg0) { }
    }
    public class ImageSaveException : global::System.Exception
    {
        public ImageSaveException() { }
        public ImageSaveException(string arg0) : base(arg0) { }
    }
    public class LimitMemoryException : global::System.Exception
    {
        public long ReduceMemoryFactor { get; set; }
        public LimitMemoryException() { }
        public LimitMemoryException(string arg0) : base(arg0) { }
        public LimitMemoryException(string arg0, long arg1) : base(arg0) { this.ReduceMemoryFactor = arg1; }
    }
    public class OperationInterruptedException : global::System.Exception
    {
        public OperationInterruptedException() { }
        public OperationInterruptedException(string arg0) : base(arg0) { }
    }
    public class RdOptimizationError
    {
        public RdOptimizationError() { }
        public RdOptimizationError(string arg0) { }
    }
    public class StreamReadException : global::System.Exception
    {
        public int ActualReadCount { get; set; }
        public int ExpectedReadCount { get; set; }
        public StreamReadException() { }
        public StreamReadException(string arg0) : base(arg0) { }
        /// <summary>
        /// Both counts are dropped, so ExpectedReadCount and ActualReadCount stay 0 here, whereas
        /// the library's exception carries the counts it was given.
        /// </summary>
        public StreamReadException(string arg0, int arg1, int arg2) : base(arg0) { }
    }
    public class XmpException : global::System.Exception
    {
        public XmpException() { }
        public XmpException(string arg0) : base(arg0) { }
    }
}
