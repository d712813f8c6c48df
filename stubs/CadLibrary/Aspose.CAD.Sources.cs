// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Sources
{
    public class FileCreateSource : global::Aspose.CAD.Sources.FileSource
    {
        public string FilePath { get; set; }
        public FileCreateSource() { }
        public FileCreateSource(string arg0) { this.FilePath = arg0; }
        public FileCreateSource(string arg0, bool arg1) { this.FilePath = arg0; this.IsTemporal = arg1; }
    }
    public class FileOpenSource : global::Aspose.CAD.Sources.FileSource
    {
        public string FilePath { get; set; }
        public FileOpenSource() { }
        public FileOpenSource(string arg0) { this.FilePath = arg0; }
    }
    public class FileSource : global::Aspose.CAD.Source
    {
        public bool IsTemporal { get; set; }
        public FileSource() { }
    }
    public class StreamSource : global::Aspose.CAD.Source
    {
        public bool DisposeStream { get; set; }
        public object Stream { get; set; }
        public StreamSource() { }
        /// <summary>
        /// Both stream constructors drop the stream, so Stream stays null, unlike Aspose.CAD, whose
        /// StreamSource keeps it.
        /// </summary>
        public StreamSource(global::System.IO.Stream arg0) { }
        public StreamSource(global::System.IO.Stream arg0, bool arg1) { this.DisposeStream = arg1; }
    }
}
