// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stp.Reader
{
    public class StepReadException : global::System.Exception
    {
        public int Column { get; set; }
        public int Line { get; set; }
        public StepReadException() { }
        public StepReadException(string arg0, int arg1, int arg2) : base(arg0) { this.Line = arg1; this.Column = arg2; }
    }
    public enum StepSchemaTypes
    {
    }
}
