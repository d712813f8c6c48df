// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Jpeg
{
    public class JFIFData
    {
        public global::Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits DensityUnits { get; set; }
        public global::Aspose.CAD.RasterImage Thumbnail { get; set; }
        public short Version { get; set; }
        public short XDensity { get; set; }
        public short YDensity { get; set; }
        public JFIFData() { }
    }
    public enum JfifDensityUnits
    {
        NoUnits = 0,
        PixelsPerCm = 1,
        PixelsPerInch = 2,
    }
    public enum JpegCompressionColorMode
    {
        Cmyk = 0,
        Grayscale = 1,
        Rgb = 2,
        YCbCr = 3,
        Ycck = 4,
    }
    public enum JpegCompressionMode
    {
        Baseline = 0,
        JpegLs = 1,
        Lossless = 2,
        Progressive = 3,
    }
}
