// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.Header
{
    public interface IIfcHeaderItem
    {
    }
    public class IfcFileDescription
    {
        public string ImplementationLevel { get; set; }
        public IfcFileDescription() { }
    }
    public class IfcFileName
    {
        public string Authorization { get; set; }
        public string Name { get; set; }
        public string OriginatingSystem { get; set; }
        public string PreprocessorVersion { get; set; }
        public string Timestamp { get; set; }
        public IfcFileName() { }
    }
    public class IfcFileSchema
    {
        public IfcFileSchema() { }
    }
    public class IfcHeader
    {
        public global::Aspose.CAD.FileFormats.Ifc.Header.IfcFileDescription Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.Header.IfcFileName Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.Header.IfcFileSchema Schema { get; set; }
        public IfcHeader() { }
        public IfcHeader(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem> arg0) { }
    }
}
