// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Elements
{
    public enum ApplicationStructureDescriptorElement
    {
    }
    public enum AttributeElement
    {
    }
    public enum ControlElement
    {
    }
    public enum DelimiterElement
    {
    }
    public enum ExternalElement
    {
    }
    public static class ExternalElements
    {
        /// <summary>
        /// Every CreateCommand in this namespace returns null in this stub, whatever element id,
        /// class and file it gets, and the element enums here declare no members; the library's
        /// element classes build the command object for the element they are given.
        /// </summary>
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public enum GraphicalPrimitiveElement
    {
    }
    public static class GraphicalPrimitiveElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public enum MetaFileDescriptorElement
    {
    }
    public static class MetaFileDescriptorElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public enum PictureDescriptorElement
    {
    }
    public static class PictureDescriptorElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public enum SegmentControlElement
    {
    }
    public static class SegmentControlElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public static class ApplicationStructureDescriptorElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public static class AttributeElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public static class ControlElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
    public static class DelimiterElements
    {
        public static object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { return default; }
    }
}
