// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stp.Reader
{
    public class StepReadException : global::System.Exception
    {
        public int Column { get; set; }
        public int Line { get; set; }
        public StepReadException() { }
        public StepReadException(string arg0, int column, int line) : base(arg0) { this.Column = column; this.Line = line; }
    }
    public enum StepSchemaTypes
    {
    }
}
