// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Tiff.Enums
{
    public enum Group3Options
    {
        Encoding1D = 0,
        Encoding2D = 1,
        FillBits = 2,
        Uncompressed = 3,
    }
    public enum TiffAlphaStorage
    {
        Associated = 0,
        Unassociated = 1,
        Unspecified = 2,
    }
    public enum TiffByteOrder
    {
        BigEndian = 0,
        LittleEndian = 1,
    }
    public enum TiffCompressions
    {
        AdobeDeflate = 0,
        CcittFax3 = 1,
        CcittFax4 = 2,
        CcittRle = 3,
        CcittRleW = 4,
        Dcs = 5,
        Deflate = 6,
        It8Bl = 7,
        It8Ctpad = 8,
        It8Lw = 9,
        It8Mp = 10,
        Jbig = 11,
        Jp2000 = 12,
        Jpeg = 13,
        Lzw = 14,
        Next = 15,
        None = 16,
        Ojpeg = 17,
        Packbits = 18,
        PixarFilm = 19,
        PixarLog = 20,
        Sgilog = 21,
        Sgilog24 = 22,
        Thunderscan = 23,
    }
    /// <summary>
    /// Members here are numbered alphabetically from zero, whereas the library gives each member
    /// its TIFF field-type code, so a numeric cast picks different members.
    /// </summary>
    public enum TiffDataTypes
    {
        Ascii = 0,
        Byte = 1,
        Double = 2,
        Float = 3,
        Ifd = 4,
        Long = 5,
        Rational = 6,
        Sbyte = 7,
        Short = 8,
        Slong = 9,
        Srational = 10,
        Sshort = 11,
        Undefined = 12,
    }
    public enum TiffExpectedFormat
    {
    }
    public enum TiffFileStandards
    {
    }
    public enum TiffFillOrders
    {
    }
    public enum TiffNewSubFileTypes
    {
    }
    public enum TiffOrientations
    {
    }
    public enum TiffPhotometrics
    {
    }
    public enum TiffPlanarConfigs
    {
    }
    public enum TiffPredictor
    {
    }
    public enum TiffResolutionUnits
    {
    }
    public enum TiffSampleFormats
    {
    }
    public enum TiffTags
    {
    }
    public enum TiffThresholds
    {
    }
}
