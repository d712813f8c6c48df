// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats
{
    /// <summary>
    /// This enum has no members in this stub, so only its default value 0 exists, while the library
    /// enum names its file format families.
    /// </summary>
    public enum FileFormatFamily
    {
    }
    public class FileFormatInfo
    {
        public string Extension { get; set; }
        public object Extensions { get; set; }
        public long Format { get; set; }
        public object Metadata { get; set; }
        public FileFormatInfo() { }
        public FileFormatInfo(global::Aspose.CAD.FileFormat arg0) { }
    }
    /// <summary>
    /// This enum has no members here, so only the default 0 (or a cast long) can be used, unlike
    /// the library's named file types.
    /// </summary>
    public enum ImageFileType : long
    {
    }
    public class ObserverPoint
    {
        public float AngleRotateX { get; set; }
        public float AngleRotateY { get; set; }
        public float AngleRotateZ { get; set; }
        public ObserverPoint() { }
        public ObserverPoint(float arg0, float arg1, float arg2) { this.AngleRotateX = arg0; this.AngleRotateY = arg1; this.AngleRotateZ = arg2; }
    }
    public class SupportedFileFormats
    {
        public SupportedFileFormats() { }
        public static class Input
        {
            public static object All { get; set; }
            public static object CAD { get; set; }
            public static object Raster { get; set; }
            public static object Vector { get; set; }
        }
        public static class Output
        {
            public static object All { get; set; }
            public static object CAD { get; set; }
            public static object Raster { get; set; }
            public static object Vector { get; set; }
        }
    }
}
