// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stp
{
    public class StepModelRoot
    {
        public StepModelRoot() { }
    }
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
    public class StpImage : global::Aspose.CAD.Image
    {
        public string Author { get; set; }
        public string Authorization { get; set; }
        public object Collections { get; set; }
        public string Description { get; set; }
        public string ImplementationLevel { get; set; }
        public object Items { get; set; }
        public string Name { get; set; }
        public string Organization { get; set; }
        public string OriginatingSystem { get; set; }
        public string PreprocessorVersion { get; set; }
        public object Schemas { get; set; }
        public global::System.DateTime Timestamp { get; set; }
        public object UnsupportedSchemas { get; set; }
        public StpImage() { }
        public void Append(global::Aspose.CAD.FileFormats.Stp.StpImage arg0) { }
        /// <summary>
        /// CopyHeaderValues has an empty body in this stub, so no header field such as Author or
        /// Timestamp is copied from the argument, unlike the library.
        /// </summary>
        public void CopyHeaderValues(global::Aspose.CAD.FileFormats.Stp.StpImage arg0) { }
        public string GetLogicalModelsTree() { return default; }
        public object GetTopLevelItems() { return default; }
        public void UpdateSize() { }
    }
}
