// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Psd.Resources
{
    public class GridAndGuidesResouce : global::Aspose.CAD.FileFormats.Psd.ResourceBlock
    {
        public int GridCycleX { get; set; }
        public int GridCycleY { get; set; }
        public int GuideCount { get; set; }
        public int HeaderVersion { get; set; }
        public GridAndGuidesResouce() { }
    }
    public class Thumbnail4Resource : global::Aspose.CAD.FileFormats.Psd.ResourceBlock
    {
        public Thumbnail4Resource() { }
    }
    public class ThumbnailResource : global::Aspose.CAD.FileFormats.Psd.ResourceBlock
    {
        public short BitsPixel { get; set; }
        public int Height { get; set; }
        public global::Aspose.CAD.ImageOptions.JpegOptions JpegOptions { get; set; }
        public short PlanesCount { get; set; }
        public int SizeAfterCompression { get; set; }
        public int[] ThumbnailArgb32Data { get; set; } = new int[0];
        public global::Aspose.CAD.Color[] ThumbnailData { get; set; } = new global::Aspose.CAD.Color[0];
        public int TotalSize { get; set; }
        public int Width { get; set; }
        public int WidthBytes { get; set; }
        public ThumbnailResource() { }
    }
    public class TransparencyIndexResource : global::Aspose.CAD.FileFormats.Psd.ResourceBlock
    {
        public short TransparencyIndex { get; set; }
        public TransparencyIndexResource() { }
    }
    public class UnknownResource : global::Aspose.CAD.FileFormats.Psd.ResourceBlock
    {
        public byte[] Data { get; set; } = new byte[0];
        public UnknownResource() { }
    }
    public class XmpResouce : global::Aspose.CAD.FileFormats.Psd.ResourceBlock
    {
        public XmpResouce() { }
    }
}
