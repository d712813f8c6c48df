// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.ImageOptions
{
    public class ApsGroupOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public ApsGroupOptions() { }
    }
    public class BmpOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public BmpOptions() { }
        /// <summary>
        /// This stub ignores the options passed in and leaves every property at its default, while
        /// the library's copy constructor starts the new object from those settings.
        /// </summary>
        public BmpOptions(global::Aspose.CAD.ImageOptions.BmpOptions arg0) { }
        public double VerticalResolution { get; set; }
        public double HorizontalResolution { get; set; }
        public global::Aspose.CAD.FileFormats.Bmp.BitmapCompression Compression { get; set; }
        public int BitsPerPixel { get; set; }
    }
    /// <summary>
    /// This enum has no members in this stub, unlike the library's, so only the default value 0 can
    /// be assigned.
    /// </summary>
    public enum CadOutputMode
    {
    }
    public class CadRasterizationOptions : global::Aspose.CAD.ImageOptions.VectorRasterizationOptions
    {
        public bool AutomaticLayoutsScaling { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadDrawTypeMode DrawType { get; set; }
        public bool ExportAllLayoutContent { get; set; }
        public string[] Layers { get; set; } = new string[0];
        public string[] Layouts { get; set; } = new string[0];
        public bool NoScaling { get; set; }
        public global::Aspose.CAD.FileFormats.ObserverPoint ObserverPoint { get; set; }
        public string PdfProductLocation { get; set; }
        public global::Aspose.CAD.ImageOptions.PenOptions PenOptions { get; set; }
        public global::Aspose.CAD.ImageOptions.RasterizationQuality Quality { get; set; }
        public global::Aspose.CAD.ImageOptions.RenderMode3D RenderMode3D { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.ScaleType ScaleMethod { get; set; }
        public global::System.Collections.Generic.IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> ShxCodePages { get; set; }
        public string[] ShxFonts { get; set; } = new string[0];
        public global::Aspose.CAD.ImageOptions.VisibilityMode VisibilityMode { get; set; }
        public float Zoom { get; set; }
        public CadRasterizationOptions() { }
    }
    public class CadRenderResult
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.ImageOptions.RenderResult> Failures { get; set; }
        public bool IsRenderComplete { get; set; }
        public CadRenderResult() { }
    }
    public class CgmOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public CgmOptions() { }
    }
    public class DicomOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.FileFormats.Dicom.ColorType ColorType { get; set; }
        public global::Aspose.CAD.FileFormats.Dicom.Compression Compression { get; set; }
        public DicomOptions() { }
    }
    public static class DitheringMethods
    {
        public static int CustomConverter { get; set; }
        public static int PaletteConversion { get; set; }
        public static int PaletteIgnore { get; set; }
    }
    public class DracoOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public DracoOptions() { }
    }
    public class DwfOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public byte BezierPointCount { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfMergeOptions MergeOptions { get; set; }
        public int TargetDwfInterface { get; set; }
        public DwfOptions() { }
    }
    public class DwfxOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public DwfxOptions() { }
    }
    public class DwgOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.Primitives.Point3D OriginPosition { get; set; }
        public DwgOptions() { }
    }
    public class DxfOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public byte BezierPointCount { get; set; }
        public bool ConvertTextBeziers { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat DxfFileFormat { get; set; }
        public bool MergeLinesInsideContour { get; set; }
        public global::Aspose.CAD.Primitives.Point3D OriginPosition { get; set; }
        public bool PrettyFormatting { get; set; }
        public bool TextAsLines { get; set; }
        public bool TryConvertToMesh { get; set; }
        public global::Aspose.CAD.ImageOptions.DxfOutputVersion Version { get; set; }
        public DxfOptions() { }
    }
    /// <summary>
    /// This enum has no members here, so Version in DxfOptions can hold only 0, while the library
    /// enum lists the DXF versions.
    /// </summary>
    public enum DxfOutputVersion
    {
    }
    public class EmfOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public bool Compress { get; set; }
        public EmfOptions() { }
        /// <summary>
        /// This stub ignores the source options, while the library copy constructor takes its
        /// settings from them.
        /// </summary>
        public EmfOptions(global::Aspose.CAD.ImageOptions.EmfOptions arg0) { }
    }
    public class FbxOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public FbxOptions() { }
    }
    public class GifOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public byte BackgroundColorIndex { get; set; }
        public byte ColorResolution { get; set; }
        public bool DoPaletteCorrection { get; set; }
        public bool HasTrailer { get; set; }
        public bool Interlaced { get; set; }
        public bool IsPaletteSorted { get; set; }
        public byte PixelAspectRatio { get; set; }
        public GifOptions() { }
        /// <summary>
        /// This stub ignores the source options, unlike the library, where the new GifOptions
        /// copies the given one's settings.
        /// </summary>
        public GifOptions(global::Aspose.CAD.ImageOptions.GifOptions arg0) { }
    }
    public class GlbGltfOptionsBase
    {
        public GlbGltfOptionsBase() { }
    }
    public class GlbOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public GlbOptions() { }
    }
    public class GltfOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public GltfOptions() { }
    }
    public class GraphicsOptions
    {
        public global::Aspose.CAD.InterpolationMode InterpolationMode { get; set; }
        public global::Aspose.CAD.SmoothingMode SmoothingMode { get; set; }
        public global::Aspose.CAD.TextRenderingHint TextRenderingHint { get; set; }
        public GraphicsOptions() { }
    }
    public class Html5Options : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public string CanvasTagId { get; set; }
        public global::System.Text.Encoding Encoding { get; set; }
        public bool FullHtmlPage { get; set; }
        public Html5Options() { }
    }
    public interface ITextAsLinesOptions
    {
        bool TextAsLines { get; set; }
    }
    public interface ITextAsShapesOptions
    {
        bool TextAsShapes { get; set; }
    }
    public class IfcOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IfcVersion Version { get; set; }
        public IfcOptions() { }
    }
    public class ImageOptionsBase
    {
        public string[] Layers { get; set; } = new string[0];
        public global::Aspose.CAD.ImageOptions.CadOutputMode OutputMode { get; set; }
        public global::Aspose.CAD.IColorPalette Palette { get; set; }
        public string Pc3File { get; set; }
        public bool RenderToGraphicsBound { get; set; }
        public global::Aspose.CAD.ResolutionSetting ResolutionSettings { get; set; }
        public global::Aspose.CAD.RotateFlipType Rotation { get; set; }
        public global::Aspose.CAD.Source Source { get; set; }
        public global::Aspose.CAD.FileFormats.ImageFileType TargetFormat { get; set; }
        public int Timeout { get; set; }
        public global::Aspose.CAD.Color UserWatermarkColor { get; set; }
        public string UserWatermarkText { get; set; }
        public global::Aspose.CAD.ImageOptions.VectorRasterizationOptions VectorRasterizationOptions { get; set; }
        public global::Aspose.CAD.XmpPacketWrapper XmpData { get; set; }
        public ImageOptionsBase() { }
    }
    public class Jpeg2000Options : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec Codec { get; set; }
        public string[] Comments { get; set; } = new string[0];
        public Jpeg2000Options() { }
        /// <summary>
        /// This stub ignores the argument, while the library copy constructor copies the given
        /// options.
        /// </summary>
        public Jpeg2000Options(global::Aspose.CAD.ImageOptions.Jpeg2000Options arg0) { }
    }
    public class JpegOptions : global::Aspose.CAD.ImageOptionsBase
    {
        public global::Aspose.CAD.Sources.StreamSource CmykColorProfile { get; set; }
        public global::Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode ColorType { get; set; }
        public string Comment { get; set; }
        public global::Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode CompressionType { get; set; }
        public global::Aspose.CAD.Exif.JpegExifData ExifData { get; set; }
        public global::Aspose.CAD.FileFormats.Jpeg.JFIFData Jfif { get; set; }
        public int Quality { get; set; }
        public global::Aspose.CAD.ImageOptions.RdOptimizerSettings RdOptSettings { get; set; }
        public global::Aspose.CAD.Sources.StreamSource RgbColorProfile { get; set; }
        public int ScaledQuality { get; set; }
        public JpegOptions() { }
        /// <summary>
        /// This stub ignores the source JpegOptions and keeps defaults, while the library copies
        /// its settings.
        /// </summary>
        public JpegOptions(global::Aspose.CAD.ImageOptions.JpegOptions arg0) { }
    }
    public class Margins
    {
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public Margins() { }
    }
    public enum MultiPageMode
    {
        AllPages = 0,
        Pages = 1,
        Range = 2,
        TimeInterval = 3,
        Titles = 4,
    }
    public class MultiPageOptions
    {
        public global::Aspose.CAD.Rectangle ExportArea { get; set; }
        public bool MergeLayers { get; set; }
        public global::Aspose.CAD.ImageOptions.MultiPageMode Mode { get; set; }
        public string[] OutputLayersNames { get; set; } = new string[0];
        public string[] PageTitles { get; set; } = new string[0];
        public int[] Pages { get; set; } = new int[0];
        public MultiPageOptions() { }
        public MultiPageOptions(int[] arg0) { this.Pages = arg0; }
        /// <summary>
        /// This stub drops the titles and leaves PageTitles empty, while the library constructor
        /// stores the titles it is given.
        /// </summary>
        public MultiPageOptions(string[] arg0) { }
        public MultiPageOptions(global::Aspose.CAD.IntRange[] arg0) { }
        public MultiPageOptions(global::Aspose.CAD.IntRange arg0) { }
        /// <summary>
        /// This stub ignores the page number and leaves Pages empty, while the library builds a
        /// one-page selection from it.
        /// </summary>
        public MultiPageOptions(int arg0) { }
        public MultiPageOptions(int[] arg0, global::Aspose.CAD.Rectangle arg1) { this.Pages = arg0; this.ExportArea = arg1; }
        public MultiPageOptions(string[] arg0, global::Aspose.CAD.Rectangle arg1) { this.ExportArea = arg1; }
        public MultiPageOptions(global::Aspose.CAD.IntRange[] arg0, global::Aspose.CAD.Rectangle arg1) { this.ExportArea = arg1; }
        public MultiPageOptions(global::Aspose.CAD.IntRange arg0, global::Aspose.CAD.Rectangle arg1) { this.ExportArea = arg1; }
        public MultiPageOptions(int arg0, global::Aspose.CAD.Rectangle arg1) { this.ExportArea = arg1; }
        /// <summary>
        /// This stub does nothing, so Pages is not filled from the ranges as the library does.
        /// </summary>
        public void InitPages(global::Aspose.CAD.IntRange[] arg0) { }
    }
    public class ObjOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public string MtlFileName { get; set; }
        public global::System.IO.Stream MtlFileStream { get; set; }
        public double Precision { get; set; }
        public ObjOptions() { }
    }
    public enum PdfCompliance
    {
        Pdf15 = 0,
        PdfA1a = 1,
        PdfA1b = 2,
    }
    public class PdfDigitalSignatureDetailsCore
    {
        public global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore HashAlgorithm { get; set; }
        public string Location { get; set; }
        public string Reason { get; set; }
        public global::System.DateTime SignatureDate { get; set; }
        public PdfDigitalSignatureDetailsCore() { }
        public PdfDigitalSignatureDetailsCore(string arg0, string arg1, string arg2, string arg3, global::System.DateTime arg4, global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore arg5) { this.SignatureDate = arg4; this.HashAlgorithm = arg5; }
    }
    public enum PdfDigitalSignatureHashAlgorithmCore
    {
        Md5 = 0,
        Sha1 = 1,
        Sha256 = 2,
        Sha384 = 3,
        Sha512 = 4,
    }
    public class PdfDocumentOptions
    {
        public global::Aspose.CAD.ImageOptions.PdfCompliance Compliance { get; set; }
        public global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore DigitalSignatureDetails { get; set; }
        public PdfDocumentOptions() { }
    }
    public class PdfOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.ImageOptions.PdfDocumentOptions CorePdfOptions { get; set; }
        public bool Is3DContent { get; set; }
        public global::Aspose.CAD.FileFormats.Pdf.PdfDocumentInfo PdfDocumentInfo { get; set; }
        public PdfOptions() { }
    }
    public class PenOptions
    {
        public global::Aspose.CAD.LineCap EndCap { get; set; }
        public global::Aspose.CAD.LineCap StartCap { get; set; }
        public PenOptions() { }
    }
    public class PngOptions : global::Aspose.CAD.ImageOptionsBase
    {
        public byte BitDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Png.PngColorType ColorType { get; set; }
        public int CompressionLevel { get; set; }
        public global::Aspose.CAD.FileFormats.Png.PngFilterType FilterType { get; set; }
        public bool Progressive { get; set; }
        public PngOptions() { }
        /// <summary>
        /// This stub ignores the source PngOptions, unlike the library copy constructor, which
        /// copies its settings.
        /// </summary>
        public PngOptions(global::Aspose.CAD.ImageOptions.PngOptions arg0) { }
    }
    public class PsdOptions : global::Aspose.CAD.ImageOptionsBase
    {
        public short ChannelBitsCount { get; set; }
        public short ChannelsCount { get; set; }
        public global::Aspose.CAD.FileFormats.Psd.ColorModes ColorMode { get; set; }
        public global::Aspose.CAD.FileFormats.Psd.CompressionMethod CompressionMethod { get; set; }
        public int Version { get; set; }
        public PsdOptions() { }
        /// <summary>
        /// This stub ignores the source PsdOptions, unlike the library copy constructor, which
        /// copies its settings.
        /// </summary>
        public PsdOptions(global::Aspose.CAD.ImageOptions.PsdOptions arg0) { }
    }
    public class RasterizationQuality
    {
        public global::Aspose.CAD.ImageOptions.RasterizationQualityValue Arc { get; set; }
        public global::Aspose.CAD.ImageOptions.RasterizationQualityValue Hatch { get; set; }
        public global::Aspose.CAD.ImageOptions.RasterizationQualityValue ObjectsPrecision { get; set; }
        public global::Aspose.CAD.ImageOptions.RasterizationQualityValue Ole { get; set; }
        public global::Aspose.CAD.ImageOptions.RasterizationQualityValue Text { get; set; }
        public bool TextThicknessNormalization { get; set; }
        public RasterizationQuality() { }
    }
    public enum RasterizationQualityValue
    {
        High = 0,
        Low = 1,
        Medium = 2,
    }
    public class RdOptimizerSettings
    {
        public double BppMax { get; set; }
        public int BppScale { get; set; }
        public int DiscretizedBppMax { get; set; }
        public int MaxPixelValue { get; set; }
        public int MaxQ { get; set; }
        public int MinQ { get; set; }
        public int PsnrMax { get; set; }
        public RdOptimizerSettings() { }
        /// <summary>
        /// This stub returns null, while the library returns a new settings object filled with its
        /// default values.
        /// </summary>
        public static object Create() { return default; }
    }
    public enum RenderErrorCode
    {
        MissingBlocks = 0,
        MissingDimensionStyles = 1,
        MissingHeader = 2,
        MissingLayouts = 3,
        MissingStyles = 4,
        PdfRendererFailed = 5,
    }
    /// <summary>
    /// This enum has no members in this stub, unlike the library's, so only the default value 0 is
    /// available.
    /// </summary>
    public enum RenderMode3D
    {
    }
    public class RenderResult
    {
        public string Message { get; set; }
        public global::Aspose.CAD.ImageOptions.RenderErrorCode RenderCode { get; set; }
        public RenderResult() { }
        public RenderResult(string arg0, global::Aspose.CAD.ImageOptions.RenderErrorCode arg1) { this.Message = arg0; this.RenderCode = arg1; }
    }
    public class StlOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat CadFileFormat { get; set; }
        public float PenWidth { get; set; }
        public StlOptions() { }
    }
    public class StpOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public StpOptions() { }
    }
    public class SvgOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback Callback { get; set; }
        public global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode ColorType { get; set; }
        public float MinimumAbsoluteNonscaledLinewidth { get; set; }
        public float MinimumLinewidth { get; set; }
        public float MinimumRelativeLinewidthRatio { get; set; }
        public bool OmitDeclaration { get; set; }
        public bool RescaleSubpixelLinewidths { get; set; }
        public bool TextAsShapes { get; set; }
        public bool UseAbsoluteRescaling { get; set; }
        public SvgOptions() { }
    }
    public class ThreeDSOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public ThreeDSOptions() { }
    }
    public class TiffOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffAlphaStorage AlphaStorage { get; set; }
        public string Artist { get; set; }
        public int BitsPerPixel { get; set; }
        public ushort[] BitsPerSample { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder ByteOrder { get; set; }
        public ushort[] ColorMap { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions Compression { get; set; }
        public string Copyright { get; set; }
        public string DateTime { get; set; }
        public string DocumentName { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.Group3Options FaxT4Options { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders FillOrder { get; set; }
        public ushort[] HalfToneHints { get; set; } = new ushort[0];
        public string ImageDescription { get; set; }
        public uint ImageLength { get; set; }
        public uint ImageWidth { get; set; }
        public string InkNames { get; set; }
        public bool IsExtraSamplesPresent { get; set; }
        public bool IsValid { get; set; }
        public ushort[] MaxSampleValue { get; set; } = new ushort[0];
        public ushort[] MinSampleValue { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffOrientations Orientation { get; set; }
        public string PageName { get; set; }
        public ushort[] PageNumber { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffPhotometrics Photometric { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffPlanarConfigs PlanarConfiguration { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffPredictor Predictor { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffResolutionUnits ResolutionUnit { get; set; }
        public uint RowsPerStrip { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffSampleFormats[] SampleFormat { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.Enums.TiffSampleFormats[0];
        public ushort SamplesPerPixel { get; set; }
        public string ScannerManufacturer { get; set; }
        public string ScannerModel { get; set; }
        public uint[] SmaxSampleValue { get; set; } = new uint[0];
        public uint[] SminSampleValue { get; set; } = new uint[0];
        public string SoftwareType { get; set; }
        public uint[] StripByteCounts { get; set; } = new uint[0];
        public uint[] StripOffsets { get; set; } = new uint[0];
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes SubFileType { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] Tags { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffDataType[0];
        public string TargetPrinter { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds Threshholding { get; set; }
        public ushort TotalPages { get; set; }
        public int ValidTagCount { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational Xposition { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational Xresolution { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational Yposition { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational Yresolution { get; set; }
        public TiffOptions() { }
        /// <summary>
        /// This stub keeps only the byte order and ignores the expected format, while the library
        /// fills in the tags for that format.
        /// </summary>
        public TiffOptions(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat arg0, global::Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder arg1) { this.ByteOrder = arg1; }
        /// <summary>
        /// This stub ignores the expected format and adds no tags, unlike the library constructor.
        /// </summary>
        public TiffOptions(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat arg0) { }
        /// <summary>
        /// This stub ignores the source TiffOptions, while the library copy constructor copies its
        /// tags and settings.
        /// </summary>
        public TiffOptions(global::Aspose.CAD.ImageOptions.TiffOptions arg0) { }
        public TiffOptions(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0) { this.Tags = arg0; }
        /// <summary>
        /// This stub drops the tag, while the library adds it to the options.
        /// </summary>
        public void AddTag(global::Aspose.CAD.FileFormats.Tiff.TiffDataType arg0) { }
        /// <summary>
        /// This stub drops all the given tags, while the library adds them.
        /// </summary>
        public void AddTags(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0) { }
        /// <summary>
        /// This stub always gives null, even for a tag that is present, while the library returns
        /// the stored tag.
        /// </summary>
        public object GetTagByType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { return default; }
        /// <summary>
        /// This stub always returns 0 and does not count the array.
        /// </summary>
        public static int GetValidTagsCount(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0) { return default; }
        /// <summary>
        /// This stub always returns false, while the library reports whether the tag is present.
        /// </summary>
        public bool IsTagPresent(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { return default; }
        /// <summary>
        /// This stub always returns false and removes nothing, while the library removes a present
        /// tag and reports it.
        /// </summary>
        public bool RemoveTag(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { return default; }
        /// <summary>
        /// This stub checks nothing, so option mismatches go unreported.
        /// </summary>
        public void Validate() { }
    }
    public enum TiffOptionsError
    {
        Baseline6OptionsMismatch = 0,
        ColorMapLengthInvalid = 1,
        CompressionSppMismatch = 2,
        NoColorMap = 3,
        NoError = 4,
        NotSupportedAlphaStorage = 5,
        PhotometricBitsPerSampleMismatch = 6,
        PhotometricCompressionMismatch = 7,
        PhotometricSppMismatch = 8,
    }
    public class U3dOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.FileFormat TargetFormat { get; set; }
        public U3dOptions() { }
    }
    public enum UnitType
    {
        Angstrom = 0,
        AstronomicalUnit = 1,
        Centimenter = 2,
        Custom = 3,
        Decameter = 4,
        Decimeter = 5,
        Foot = 6,
        Gigameter = 7,
        Hectometer = 8,
        Inch = 9,
        Kilometer = 10,
        LightYear = 11,
        Meter = 12,
        MicroInch = 13,
        Micrometer = 14,
        Mil = 15,
        Mile = 16,
        Millimeter = 17,
        Nanometer = 18,
        Parsec = 19,
        Unitless = 20,
        Yard = 21,
    }
    public class VectorRasterizationOptions
    {
        public global::Aspose.CAD.Color BackgroundColor { get; set; }
        public float BorderX { get; set; }
        public float BorderY { get; set; }
        public bool ContentAsBitmap { get; set; }
        public global::Aspose.CAD.Color DrawColor { get; set; }
        public bool EmbedBackground { get; set; }
        public global::Aspose.CAD.ImageOptions.GraphicsOptions GraphicsOptions { get; set; }
        public float LineScale { get; set; }
        public global::Aspose.CAD.ImageOptions.Margins Margins { get; set; }
        public float PageDepth { get; set; }
        public float PageHeight { get; set; }
        public global::Aspose.CAD.SizeF PageSize { get; set; }
        public float PageWidth { get; set; }
        public global::Aspose.CAD.PointF RelativePosition { get; set; }
        public float RelativeScale { get; set; }
        public global::Aspose.CAD.ImageOptions.UnitType UnitType { get; set; }
        public VectorRasterizationOptions() { }
    }
    /// <summary>
    /// This enum has no members in this stub, unlike the library's, so only the default value 0 can
    /// be used.
    /// </summary>
    public enum VisibilityMode
    {
    }
    public class WebPOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public uint AnimBackgroundColor { get; set; }
        public ushort AnimLoopCount { get; set; }
        public bool Lossless { get; set; }
        public float Quality { get; set; }
        public WebPOptions() { }
    }
    public class WmfOptions : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public int BitsPerPixel { get; set; }
        public WmfOptions() { }
        /// <summary>
        /// This stub ignores the source WmfOptions, while the library copy constructor copies its
        /// settings.
        /// </summary>
        public WmfOptions(global::Aspose.CAD.ImageOptions.WmfOptions arg0) { }
    }
}
