// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD
{
    public class AdaptiveBinarizer
    {
        public int Offset { get; set; }
        public int WindowSize { get; set; }
        public AdaptiveBinarizer() { }
        /// <summary>
        /// Returns null for any input; the library's binarizer returns the preprocessed bytes.
        /// </summary>
        public byte[] Preprocess(byte[] arg0, int arg1, int arg2) { return default; }
    }
    public class BuildVersionInfo
    {
        public static string AssemblyVersion { get; set; }
        public static string FileVersion { get; set; }
        public static string Product { get; set; }
        public static int ProductBuildNumber { get; set; }
        public static int ProductMajor { get; set; }
        public static int ProductMinor { get; set; }
        public static global::System.DateTime ReleaseDate { get; set; }
        public BuildVersionInfo() { }
    }
    public static class Cache
    {
        public static long AllocatedDiskBytesCount { get; set; }
        public static long AllocatedMemoryBytesCount { get; set; }
        public static string CacheFolder { get; set; }
        public static global::Aspose.CAD.CacheType CacheType { get; set; }
        public static bool ExactReallocateOnly { get; set; }
        public static int MaxDiskSpaceForCache { get; set; }
        public static int MaxMemoryForCache { get; set; }
        /// <summary>
        /// Does nothing, and the properties above are plain stored values; the library's
        /// SetDefaults restores its default cache settings.
        /// </summary>
        public static void SetDefaults() { }
    }
    public enum CacheType
    {
    }
    public class CifReplacingEncoderFallback
    {
        public CifReplacingEncoderFallback() { }
    }
    public class CifReplacingEncoderFallbackBuffer
    {
        public CifReplacingEncoderFallbackBuffer() { }
    }
    public struct CmykColor
    {
        public static global::Aspose.CAD.CmykColor Empty { get; set; }
        /// <summary>
        /// FromParams and every conversion below return default, all channels zero, whatever the
        /// input colors or ICC profile streams.
        /// </summary>
        public static global::Aspose.CAD.CmykColor FromParams(int arg0, int arg1, int arg2, int arg3) { return default; }
        public static object ToArgb32(global::Aspose.CAD.CmykColor[] arg0) { return default; }
        public static global::Aspose.CAD.CmykColor ToCmyk(int[] arg0) { return default; }
        public static global::Aspose.CAD.CmykColor ToCmyk(int arg0) { return default; }
        public static global::Aspose.CAD.Color ToColor(global::Aspose.CAD.CmykColor[] arg0) { return default; }
        public static global::Aspose.CAD.Color ToColor(global::Aspose.CAD.CmykColor arg0) { return default; }
        public static global::Aspose.CAD.Color ToColorIcc(global::Aspose.CAD.CmykColor[] arg0) { return default; }
        public static global::Aspose.CAD.Color ToColorIcc(global::Aspose.CAD.CmykColor arg0) { return default; }
        public static global::Aspose.CAD.Color ToColorIcc(global::Aspose.CAD.CmykColor[] arg0, global::System.IO.Stream arg1, global::System.IO.Stream arg2) { return default; }
        public static global::Aspose.CAD.Color ToColorIcc(global::Aspose.CAD.CmykColor arg0, global::System.IO.Stream arg1, global::System.IO.Stream arg2) { return default; }
        public bool IsEmpty { get; set; }
        public byte K { get; set; }
        public byte Y { get; set; }
        public byte M { get; set; }
        public byte C { get; set; }
        public long ToValue() { return default; }
    }
    public enum CodePages
    {
    }
    public static class CodePagesConvertHelper
    {
        public static string GetCode(global::Aspose.CAD.CodePages arg0) { return default; }
        public static int GetIntCode(global::Aspose.CAD.CodePages arg0) { return default; }
    }
    public struct Color
    {
        public byte A { get; set; }
        /// <summary>
        /// Each named color is a settable static that starts as default(Color), so Red, White and
        /// Black are equal until assigned; in the library each has its fixed color.
        /// </summary>
        public static global::Aspose.CAD.Color AliceBlue { get; set; }
        public static global::Aspose.CAD.Color AntiqueWhite { get; set; }
        public static global::Aspose.CAD.Color Aqua { get; set; }
        public static global::Aspose.CAD.Color Aquamarine { get; set; }
        public static global::Aspose.CAD.Color Azure { get; set; }
        public byte B { get; set; }
        public static global::Aspose.CAD.Color Beige { get; set; }
        public static global::Aspose.CAD.Color Bisque { get; set; }
        public static global::Aspose.CAD.Color Black { get; set; }
        public static global::Aspose.CAD.Color BlanchedAlmond { get; set; }
        public static global::Aspose.CAD.Color Blue { get; set; }
        public static global::Aspose.CAD.Color BlueViolet { get; set; }
        public static global::Aspose.CAD.Color Brown { get; set; }
        public static global::Aspose.CAD.Color BurlyWood { get; set; }
        public static global::Aspose.CAD.Color CadetBlue { get; set; }
        public static global::Aspose.CAD.Color Chartreuse { get; set; }
        public static global::Aspose.CAD.Color Chocolate { get; set; }
        public static global::Aspose.CAD.Color Coral { get; set; }
        public static global::Aspose.CAD.Color CornflowerBlue { get; set; }
        public static global::Aspose.CAD.Color Cornsilk { get; set; }
        public static global::Aspose.CAD.Color Crimson { get; set; }
        public static global::Aspose.CAD.Color Cyan { get; set; }
        public static global::Aspose.CAD.Color DarkBlue { get; set; }
        public static global::Aspose.CAD.Color DarkCyan { get; set; }
        public static global::Aspose.CAD.Color DarkGoldenrod { get; set; }
        public static global::Aspose.CAD.Color DarkGray { get; set; }
        public static global::Aspose.CAD.Color DarkGreen { get; set; }
        public static global::Aspose.CAD.Color DarkKhaki { get; set; }
        public static global::Aspose.CAD.Color DarkMagenta { get; set; }
        public static global::Aspose.CAD.Color DarkOliveGreen { get; set; }
        public static global::Aspose.CAD.Color DarkOrange { get; set; }
        public static global::Aspose.CAD.Color DarkOrchid { get; set; }
        public static global::Aspose.CAD.Color DarkRed { get; set; }
        public static global::Aspose.CAD.Color DarkSalmon { get; set; }
        public static global::Aspose.CAD.Color DarkSeaGreen { get; set; }
        public static global::Aspose.CAD.Color DarkSlateBlue { get; set; }
        public static global::Aspose.CAD.Color DarkSlateGray { get; set; }
        public static global::Aspose.CAD.Color DarkTurquoise { get; set; }
        public static global::Aspose.CAD.Color DarkViolet { get; set; }
        public static global::Aspose.CAD.Color DeepPink { get; set; }
        public static global::Aspose.CAD.Color DeepSkyBlue { get; set; }
        public static global::Aspose.CAD.Color DimGray { get; set; }
        public static global::Aspose.CAD.Color DodgerBlue { get; set; }
        public static global::Aspose.CAD.Color Empty { get; set; }
        public static global::Aspose.CAD.Color Firebrick { get; set; }
        public static global::Aspose.CAD.Color FloralWhite { get; set; }
        public static global::Aspose.CAD.Color ForestGreen { get; set; }
        public static global::Aspose.CAD.Color Fuchsia { get; set; }
        public byte G { get; set; }
        public static global::Aspose.CAD.Color Gainsboro { get; set; }
        public static global::Aspose.CAD.Color GhostWhite { get; set; }
        public static global::Aspose.CAD.Color Gold { get; set; }
        public static global::Aspose.CAD.Color Goldenrod { get; set; }
        public static global::Aspose.CAD.Color Gray { get; set; }
        public static global::Aspose.CAD.Color Green { get; set; }
        public static global::Aspose.CAD.Color GreenYellow { get; set; }
        public static global::Aspose.CAD.Color Honeydew { get; set; }
        public static global::Aspose.CAD.Color HotPink { get; set; }
        public static global::Aspose.CAD.Color IndianRed { get; set; }
        public static global::Aspose.CAD.Color Indigo { get; set; }
        public bool IsEmpty { get; set; }
        public bool IsKnownColor { get; set; }
        public bool IsNamedColor { get; set; }
        public static global::Aspose.CAD.Color Ivory { get; set; }
        public static global::Aspose.CAD.Color Khaki { get; set; }
        public static global::Aspose.CAD.Color Lavender { get; set; }
        public static global::Aspose.CAD.Color LavenderBlush { get; set; }
        public static global::Aspose.CAD.Color LawnGreen { get; set; }
        public static global::Aspose.CAD.Color LemonChiffon { get; set; }
        public static global::Aspose.CAD.Color LightBlue { get; set; }
        public static global::Aspose.CAD.Color LightCoral { get; set; }
        public static global::Aspose.CAD.Color LightCyan { get; set; }
        public static global::Aspose.CAD.Color LightGoldenrodYellow { get; set; }
        public static global::Aspose.CAD.Color LightGray { get; set; }
        public static global::Aspose.CAD.Color LightGreen { get; set; }
        public static global::Aspose.CAD.Color LightPink { get; set; }
        public static global::Aspose.CAD.Color LightSalmon { get; set; }
        public static global::Aspose.CAD.Color LightSeaGreen { get; set; }
        public static global::Aspose.CAD.Color LightSkyBlue { get; set; }
        public static global::Aspose.CAD.Color LightSlateGray { get; set; }
        public static global::Aspose.CAD.Color LightSteelBlue { get; set; }
        public static global::Aspose.CAD.Color LightYellow { get; set; }
        public static global::Aspose.CAD.Color Lime { get; set; }
        public static global::Aspose.CAD.Color LimeGreen { get; set; }
        public static global::Aspose.CAD.Color Linen { get; set; }
        public static global::Aspose.CAD.Color Magenta { get; set; }
        public static global::Aspose.CAD.Color Maroon { get; set; }
        public static global::Aspose.CAD.Color MediumAquamarine { get; set; }
        public static global::Aspose.CAD.Color MediumBlue { get; set; }
        public static global::Aspose.CAD.Color MediumOrchid { get; set; }
        public static global::Aspose.CAD.Color MediumPurple { get; set; }
        public static global::Aspose.CAD.Color MediumSeaGreen { get; set; }
        public static global::Aspose.CAD.Color MediumSlateBlue { get; set; }
        public static global::Aspose.CAD.Color MediumSpringGreen { get; set; }
        public static global::Aspose.CAD.Color MediumTurquoise { get; set; }
        public static global::Aspose.CAD.Color MediumVioletRed { get; set; }
        public static global::Aspose.CAD.Color MidnightBlue { get; set; }
        public static global::Aspose.CAD.Color MintCream { get; set; }
        public static global::Aspose.CAD.Color MistyRose { get; set; }
        public static global::Aspose.CAD.Color Moccasin { get; set; }
        public string Name { get; set; }
        public static global::Aspose.CAD.Color NavajoWhite { get; set; }
        public static global::Aspose.CAD.Color Navy { get; set; }
        public static global::Aspose.CAD.Color OldLace { get; set; }
        public static global::Aspose.CAD.Color Olive { get; set; }
        public static global::Aspose.CAD.Color OliveDrab { get; set; }
        public static global::Aspose.CAD.Color Orange { get; set; }
        public static global::Aspose.CAD.Color OrangeRed { get; set; }
        public static global::Aspose.CAD.Color Orchid { get; set; }
        public static global::Aspose.CAD.Color PaleGoldenrod { get; set; }
        public static global::Aspose.CAD.Color PaleGreen { get; set; }
        public static global::Aspose.CAD.Color PaleTurquoise { get; set; }
        public static global::Aspose.CAD.Color PaleVioletRed { get; set; }
        public static global::Aspose.CAD.Color PapayaWhip { get; set; }
        public static global::Aspose.CAD.Color PeachPuff { get; set; }
        public static global::Aspose.CAD.Color Peru { get; set; }
        public static global::Aspose.CAD.Color Pink { get; set; }
        public static global::Aspose.CAD.Color Plum { get; set; }
        public static global::Aspose.CAD.Color PowderBlue { get; set; }
        public static global::Aspose.CAD.Color Purple { get; set; }
        public byte R { get; set; }
        public static global::Aspose.CAD.Color Red { get; set; }
        public static global::Aspose.CAD.Color RosyBrown { get; set; }
        public static global::Aspose.CAD.Color RoyalBlue { get; set; }
        public static global::Aspose.CAD.Color SaddleBrown { get; set; }
        public static global::Aspose.CAD.Color Salmon { get; set; }
        public static global::Aspose.CAD.Color SandyBrown { get; set; }
        public static global::Aspose.CAD.Color SeaGreen { get; set; }
        public static global::Aspose.CAD.Color SeaShell { get; set; }
        public static global::Aspose.CAD.Color Sienna { get; set; }
        public static global::Aspose.CAD.Color Silver { get; set; }
        public static global::Aspose.CAD.Color SkyBlue { get; set; }
        public static global::Aspose.CAD.Color SlateBlue { get; set; }
        public static global::Aspose.CAD.Color SlateGray { get; set; }
        public static global::Aspose.CAD.Color Snow { get; set; }
        public static global::Aspose.CAD.Color SpringGreen { get; set; }
        public static global::Aspose.CAD.Color SteelBlue { get; set; }
        public static global::Aspose.CAD.Color Tan { get; set; }
        public static global::Aspose.CAD.Color Teal { get; set; }
        public static global::Aspose.CAD.Color Thistle { get; set; }
        public static global::Aspose.CAD.Color Tomato { get; set; }
        public static global::Aspose.CAD.Color Transparent { get; set; }
        public static global::Aspose.CAD.Color Turquoise { get; set; }
        public static global::Aspose.CAD.Color Violet { get; set; }
        public static global::Aspose.CAD.Color Wheat { get; set; }
        public static global::Aspose.CAD.Color White { get; set; }
        public static global::Aspose.CAD.Color WhiteSmoke { get; set; }
        public static global::Aspose.CAD.Color Yellow { get; set; }
        public static global::Aspose.CAD.Color YellowGreen { get; set; }
        /// <summary>
        /// Every FromArgb overload returns default(Color), whatever the arguments; the library
        /// builds the color from the given alpha, red, green and blue.
        /// </summary>
        public static global::Aspose.CAD.Color FromArgb(int arg0) { return default; }
        public static global::Aspose.CAD.Color FromArgb(int arg0, int arg1, int arg2, int arg3) { return default; }
        public static global::Aspose.CAD.Color FromArgb(int arg0, global::Aspose.CAD.Color arg1) { return default; }
        public static global::Aspose.CAD.Color FromArgb(int arg0, int arg1, int arg2) { return default; }
        public static global::Aspose.CAD.Color FromKnownColor(global::Aspose.CAD.KnownColor arg0) { return default; }
        public static global::Aspose.CAD.Color FromName(string arg0) { return default; }
        public float GetBrightness() { return default; }
        public float GetHue() { return default; }
        public float GetSaturation() { return default; }
        public static int MakeArgb(int arg0, int arg1, int arg2, int arg3) { return default; }
        /// <summary>
        /// Returns 0, and R, G, B and A are separate stored values, so setting them never changes
        /// ToArgb; the library packs the four channels into one int.
        /// </summary>
        public int ToArgb() { return default; }
        public static global::Aspose.CAD.CmykColor ToCmyk(object arg0) { return default; }
        public static global::Aspose.CAD.CmykColor ToCmykIcc(global::Aspose.CAD.Color arg0) { return default; }
        public global::Aspose.CAD.KnownColor ToKnownColor() { return default; }
        public static global::Aspose.CAD.CmykColor ToCmykIcc(global::Aspose.CAD.Color arg0, global::System.IO.Stream arg1, global::System.IO.Stream arg2) { return default; }
        public static global::Aspose.CAD.CmykColor[] ToCmykIcc(global::Aspose.CAD.Color[] colors) { return new global::Aspose.CAD.CmykColor[0]; }
        public static global::Aspose.CAD.CmykColor[] ToCmykIcc(global::Aspose.CAD.Color[] colors, global::System.IO.Stream iccInputProfileStream, global::System.IO.Stream iccOutputProfileStream) { return new global::Aspose.CAD.CmykColor[0]; }
    }
    public enum ColorCompareMethod
    {
    }
    public enum ColorMatrixFlag
    {
    }
    public class ColorPalette
    {
        public object Argb32Entries { get; set; }
        public object Entries { get; set; }
        public int EntriesCount { get; set; }
        public bool IsCompactPalette { get; set; }
        public ColorPalette() { }
        /// <summary>
        /// Only the compact flag is kept: the colors given are dropped, so EntriesCount stays 0 and
        /// lookups return 0, unlike the library's palette, which holds them.
        /// </summary>
        public ColorPalette(int[] arg0, bool arg1) { this.IsCompactPalette = arg1; }
        public ColorPalette(int[] arg0) { }
        public ColorPalette(global::Aspose.CAD.Color[] arg0, bool arg1) { this.IsCompactPalette = arg1; }
        public ColorPalette(global::Aspose.CAD.Color[] arg0) { }
        public static object CopyPalette(global::Aspose.CAD.IColorPalette arg0, bool arg1) { return default; }
        public static object CopyPalette(global::Aspose.CAD.IColorPalette arg0) { return default; }
        public int GetArgb32Color(int arg0) { return default; }
        public int GetColor(int arg0) { return default; }
        public int GetNearestColorIndex(int arg0) { return default; }
        public int GetNearestColorIndex(global::Aspose.CAD.Color arg0) { return default; }
    }
    public static class ColorPaletteHelper
    {
        public static object Create4Bit() { return default; }
        public static object Create4BitGrayscale(bool arg0) { return default; }
        public static object Create8Bit() { return default; }
        public static object Create8BitGrayscale(bool arg0) { return default; }
        public static object CreateMonochrome() { return default; }
        public static object GetCloseImagePalette(global::Aspose.CAD.RasterImage arg0, int arg1) { return default; }
        public static object GetDownscalePalette(global::Aspose.CAD.RasterImage arg0) { return default; }
        public static object GetUniformColorPalette(global::Aspose.CAD.RasterImage arg0) { return default; }
    }
    public enum ColorQuantizationMethod
    {
    }
    public class ColorTranslator
    {
        public ColorTranslator() { }
        public static global::Aspose.CAD.Color FromHtml(string arg0) { return default; }
        public static global::Aspose.CAD.Color FromOle(int arg0) { return default; }
        public static global::Aspose.CAD.Color FromWin32(int arg0) { return default; }
        public static string ToHtml(global::Aspose.CAD.Color arg0) { return default; }
        public static int ToOle(global::Aspose.CAD.Color arg0) { return default; }
        public static int ToWin32(global::Aspose.CAD.Color arg0) { return default; }
    }
    public class ContourOptions
    {
        public bool ContoursToPolylines { get; set; }
        public float? Width { get; set; }
        public ContourOptions() { }
    }
    public enum CustomFontFolderOptions
    {
    }
    public class DataStreamSupporter
    {
        public object DataStreamContainer { get; set; }
        public bool IsCached { get; set; }
        public DataStreamSupporter() { }
        public void CacheData() { }
        // The bytes the image was loaded from, and the path they came from (null for a stream).
        internal byte[] data = new byte[0];
        internal string sourcePath;
        /// <summary>
        /// Writes the bytes Load read, unchanged, back to the path they came from; an image from a
        /// stream has no path, so nothing is written. The library saves the image's current content
        /// instead.
        /// </summary>
        public void Save()
        {
            if (this.sourcePath != null)
            {
                global::System.IO.File.WriteAllBytes(this.sourcePath, this.data);
            }
        }
        public void Save(global::System.IO.Stream stream) { stream.Write(this.data, 0, this.data.Length); }
        public void Save(string filePath) { global::System.IO.File.WriteAllBytes(filePath, this.data); }
        /// <summary>
        /// The overWrite flag has no effect: WriteAllBytes always creates or replaces the file.
        /// </summary>
        public void Save(string filePath, bool overWrite) { global::System.IO.File.WriteAllBytes(filePath, this.data); }
    }
    public class DisposableObject
    {
        public bool Disposed { get; set; }
        public DisposableObject() { }
    }
    public enum DitheringMethod
    {
    }
    public enum DitheringMethods
    {
    }
    public class DrawingEntity3D
    {
        public global::System.Collections.ArrayList Childs { get; set; }
        public string Id { get; set; }
        public DrawingEntity3D() { }
    }
    public enum FileFormat
    {
        Bmp = 0,
        CF2 = 1,
        CadR010 = 2,
        CadR012 = 3,
        CadR014 = 4,
        CadR015 = 5,
        CadR021 = 6,
        CadR0221 = 7,
        CadR0222 = 8,
        CadR025 = 9,
        CadR026 = 10,
        CadR10 = 11,
        CadR11 = 12,
        CadR13 = 13,
        CadR14 = 14,
        CadR2000 = 15,
        CadR2004 = 16,
        CadR2007 = 17,
        CadR2010 = 18,
        CadR2013 = 19,
        CadR2018 = 20,
        CadR9 = 21,
        Collada = 22,
        Custom = 23,
        DXB = 24,
        DXFCadR010 = 25,
        DXFCadR012 = 26,
        DXFCadR014 = 27,
        DXFCadR015 = 28,
        DXFCadR021 = 29,
        DXFCadR0221 = 30,
        DXFCadR0222 = 31,
        DXFCadR025 = 32,
        DXFCadR026 = 33,
        DXFCadR10 = 34,
        DXFCadR11 = 35,
        DXFCadR13 = 36,
        DXFCadR14 = 37,
        DXFCadR2000 = 38,
        DXFCadR2004 = 39,
        DXFCadR2007 = 40,
        DXFCadR2010 = 41,
        DXFCadR2013 = 42,
        DXFCadR9 = 43,
        DgnV7 = 44,
        DgnV8 = 45,
        DgnV9 = 46,
        Dicom = 47,
        Dwf = 48,
        Dwfx = 49,
        DwtCadR010 = 50,
        DwtCadR012 = 51,
        DwtCadR014 = 52,
        DwtCadR015 = 53,
        DwtCadR021 = 54,
        DwtCadR0221 = 55,
        DwtCadR0222 = 56,
        DwtCadR025 = 57,
        DwtCadR026 = 58,
        DwtCadR10 = 59,
        DwtCadR11 = 60,
        DwtCadR13 = 61,
        DwtCadR14 = 62,
        DwtCadR2000 = 63,
        DwtCadR2004 = 64,
        DwtCadR2007 = 65,
        DwtCadR2010 = 66,
        DwtCadR2013 = 67,
        DwtCadR9 = 68,
        Emf = 69,
        FBX = 70,
        Gif = 71,
        IFC2X3 = 72,
        IFC4 = 73,
        IGES = 74,
        Jpeg = 75,
        Jpeg2000 = 76,
        OBJ = 77,
        Pdf = 78,
        Plt = 79,
        Png = 80,
        Psd = 81,
        STL = 82,
        SVG = 83,
        Tiff = 84,
        Undefined = 85,
        Webp = 86,
        Wmf = 87,
    }
    public enum FileFormatCategory
    {
    }
    public class FileFormatMetadataAttribute
    {
        public global::Aspose.CAD.FileFormatCategory Category { get; set; }
        public string Dialect { get; set; }
        public string[] Extensions { get; set; } = new string[0];
        public string FullName { get; set; }
        public bool Input { get; set; }
        public string Mnemonic { get; set; }
        public bool Output { get; set; }
        public FileFormatMetadataAttribute() { }
        public FileFormatMetadataAttribute(global::Aspose.CAD.FileFormatCategory arg0, string arg1, string arg2, bool arg3, bool arg4, string arg5, string[] arg6) { this.Category = arg0; this.Extensions = arg6; }
    }
    public class FileStreamContainer
    {
        public string FilePath { get; set; }
        public bool IsCreated { get; set; }
        public bool IsTemporal { get; set; }
        public FileStreamContainer() { }
        public static global::Aspose.CAD.FileStreamContainer CreateFileStream(string arg0, bool arg1) { return default; }
        public static global::Aspose.CAD.FileStreamContainer OpenFileStream(string arg0) { return default; }
        public static explicit operator global::System.IO.Stream(global::Aspose.CAD.FileStreamContainer container) { return default; }
        public static explicit operator global::System.IO.FileStream(global::Aspose.CAD.FileStreamContainer container) { return default; }
    }
    public enum FontStyle
    {
        Bold = 0,
        Italic = 1,
        Regular = 2,
        Strikeout = 3,
        Underline = 4,
    }
    public enum GraphicsUnit
    {
    }
    public enum HotkeyPrefix
    {
    }
    public interface IAdvancedBufferProcessor
    {
        void FinishRow();
        void FinishRows(int arg0);
    }
    public interface IBufferProcessor
    {
        void ProcessBuffer(byte[] arg0, int arg1);
    }
    public interface IColorConverter
    {
        int Convert(global::Aspose.CAD.PixelDataFormat arg0, byte[] arg1, int arg2, int arg3, int arg4, int arg5, global::Aspose.CAD.PixelDataFormat arg6, byte[] arg7, int arg8);
    }
    public interface IColorPalette
    {
        object Argb32Entries { get; set; }
        object Entries { get; set; }
        int EntriesCount { get; set; }
        bool IsCompactPalette { get; set; }
        int GetArgb32Color(int arg0);
        int GetColor(int arg0);
        int GetNearestColorIndex(int arg0);
        int GetNearestColorIndex(global::Aspose.CAD.Color arg0);
    }
    public interface IDrawingEntity
    {
        object Childs { get; set; }
        string Id { get; set; }
    }
    public interface IDrawingLayout
    {
        object Entities { get; set; }
        void Add(global::Aspose.CAD.IDrawingEntity arg0);
    }
    public interface IHasLayouts
    {
        object Layouts { get; set; }
    }
    public interface IImageExporter
    {
        void Export(global::Aspose.CAD.Image arg0, global::System.IO.Stream arg1, global::Aspose.CAD.ImageOptionsBase arg2);
    }
    public interface IImagePreprocessor
    {
        byte[] Preprocess(byte[] arg0, int arg1, int arg2);
    }
    public interface IIndexedColorConverter
    {
        void FillIndexedtoIndexedMap(byte[] arg0, global::Aspose.CAD.PixelDataFormat arg1, global::Aspose.CAD.PixelDataFormat arg2);
    }
    public interface IKeyedObject
    {
        string Key { get; set; }
    }
    public interface IObjectWithBounds
    {
        global::Aspose.CAD.Rectangle Bounds { get; set; }
        int Height { get; set; }
        global::Aspose.CAD.Size Size { get; set; }
        int Width { get; set; }
    }
    public interface IPartialArgb32PixelLoader
    {
        void Process(global::Aspose.CAD.Rectangle arg0, int[] arg1, global::Aspose.CAD.Point arg2, global::Aspose.CAD.Point arg3);
    }
    public interface IPartialPixelLoader
    {
        void Process(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.Color[] arg1, global::Aspose.CAD.Point arg2, global::Aspose.CAD.Point arg3);
    }
    public interface IPartialRawDataLoader
    {
        void Process(global::Aspose.CAD.Rectangle arg0, byte[] arg1, global::Aspose.CAD.Point arg2, global::Aspose.CAD.Point arg3);
        void Process(global::Aspose.CAD.Rectangle arg0, byte[] arg1, global::Aspose.CAD.Point arg2, global::Aspose.CAD.Point arg3, global::Aspose.CAD.LoadOptions arg4);
    }
    public interface IPsdColorPalette
    {
        bool HasTransparentColor { get; set; }
        byte[] RawEntries { get; set; }
        int RawEntriesCount { get; set; }
        global::Aspose.CAD.Color TransparentColor { get; set; }
        short TransparentIndex { get; set; }
    }
    public interface IRasterImageArgb32PixelLoader
    {
        void LoadPartialArgb32Pixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.IPartialArgb32PixelLoader arg1);
    }
    public interface IRasterImagePixelLoader
    {
        void LoadPartialPixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.IPartialPixelLoader arg1);
    }
    public interface IRasterImageRawDataLoader
    {
        bool IsRawDataAvailable { get; set; }
        object RawDataSettings { get; set; }
        void LoadRawData(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.RawDataSettings arg1, global::Aspose.CAD.IPartialRawDataLoader arg2);
    }
    public class Image : global::Aspose.CAD.DataStreamSupporter
    {
        public object AnnotationService { get; set; }
        public global::Aspose.CAD.Rectangle Bounds { get; set; }
        public object Container { get; set; }
        public int Depth { get; set; }
        public bool HasBackgroundColor { get; set; }
        public int Height { get; set; }
        public global::Aspose.CAD.IColorPalette Palette { get; set; }
        public global::Aspose.CAD.Size Size { get; set; }
        public int UnitType { get; set; }
        public int UnitlessDefaultUnitType { get; set; }
        public object WatermarkGuardService { get; set; }
        public int Width { get; set; }
        public Image() { }
        /// <summary>
        /// CanSave is false for any options, though Save with the same options still writes the
        /// loaded bytes; the library reports whether it can export with those options.
        /// </summary>
        public bool CanSave(global::Aspose.CAD.ImageOptionsBase arg0) { return default; }
        public object GetStrings() { return default; }
        // Options given to the last Save: kept, nothing is rendered.
        internal object saveOptions;
        /// <summary>
        /// Each options overload only records the options in saveOptions and then writes the loaded
        /// bytes unchanged, so a DWG saved with PDF options still holds DWG bytes; the library
        /// renders into the format the options select.
        /// </summary>
        public void Save(string filePath, global::Aspose.CAD.ImageOptionsBase options) { this.saveOptions = options; this.Save(filePath); }
        public void Save(global::System.IO.Stream stream, global::Aspose.CAD.ImageOptionsBase options) { this.saveOptions = options; this.Save(stream); }
        public void Save(string filePath, global::Aspose.CAD.ImageOptions.ImageOptionsBase options) { this.saveOptions = options; this.Save(filePath); }
        public void Save(global::System.IO.Stream stream, global::Aspose.CAD.ImageOptions.ImageOptionsBase options) { this.saveOptions = options; this.Save(stream); }
        /// <summary>
        /// True only for an existing file whose first 4096 bytes, or its extension where Detect
        /// falls back on one, match a kind; the load options are ignored.
        /// </summary>
        public static bool CanLoad(string filePath) { return global::System.IO.File.Exists(filePath) && Detect(ReadHead(filePath), filePath) != null; }
        public static bool CanLoad(string filePath, global::Aspose.CAD.LoadOptions loadOptions) { return CanLoad(filePath); }
        /// <summary>
        /// Peeks at up to 4096 bytes from the current position; a stream carries no file name, so
        /// the extension fallbacks in Detect never apply here.
        /// </summary>
        public static bool CanLoad(global::System.IO.Stream stream) { return Detect(PeekHead(stream), null) != null; }
        public static bool CanLoad(global::System.IO.Stream stream, global::Aspose.CAD.LoadOptions loadOptions) { return CanLoad(stream); }
        /// <summary>
        /// Maps the detected kind to a FileFormat member by name. A missing file reads as no bytes,
        /// so only its extension decides: a missing part.stl gives STL, a missing part.dwg gives
        /// Undefined.
        /// </summary>
        public static global::Aspose.CAD.FileFormat GetFileFormat(string filePath) { return FormatOf(Detect(ReadHead(filePath), filePath)); }
        public static global::Aspose.CAD.FileFormat GetFileFormat(global::System.IO.Stream stream) { return FormatOf(Detect(PeekHead(stream), null)); }
        public static global::Aspose.CAD.Image Load(string filePath) { return Load(filePath, null); }
        public static global::Aspose.CAD.Image Load(string filePath, global::Aspose.CAD.LoadOptions loadOptions)
        {
            // Load raises FileNotFoundException here, or NotSupportedException from Create when no
            // kind matches; the image it returns holds only the raw bytes, so Width, Height and
            // all drawing content stay at their defaults, where the library parses the file.
            if (!global::System.IO.File.Exists(filePath))
            {
                throw new global::System.IO.FileNotFoundException("File not found.", filePath);
            }
            var bytes = global::System.IO.File.ReadAllBytes(filePath);
            var image = Create(Detect(bytes, filePath), bytes);
            // Only a path load sets sourcePath, which the parameterless Save writes back to.
            image.sourcePath = filePath;
            return image;
        }
        public static global::Aspose.CAD.Image Load(global::System.IO.Stream stream) { return Load(stream, null, null); }
        public static global::Aspose.CAD.Image Load(global::System.IO.Stream stream, global::Aspose.CAD.LoadOptions loadOptions) { return Load(stream, null, loadOptions); }
        public static global::Aspose.CAD.Image Load(global::System.IO.Stream stream, string fileName, global::Aspose.CAD.LoadOptions loadOptions)
        {
            // Copies from the stream's current position to its end; fileName serves only as the
            // extension for detection, and no sourcePath is kept, so the parameterless Save writes
            // nothing.
            var buffer = new global::System.IO.MemoryStream();
            stream.CopyTo(buffer);
            var bytes = buffer.ToArray();
            return Create(Detect(bytes, fileName), bytes);
        }

        // Format detection from the first bytes (and the extension where the bytes do not tell).
        private const int HeadLength = 4096;

        private static byte[] ReadHead(string filePath)
        {
            if (!global::System.IO.File.Exists(filePath))
            {
                return new byte[0];
            }
            using (var file = global::System.IO.File.OpenRead(filePath))
            {
                return ReadUpTo(file, HeadLength);
            }
        }

        private static byte[] PeekHead(global::System.IO.Stream stream)
        {
            // The stream is left where it was, so a Load after CanLoad reads it whole (when it can seek).
            if (!stream.CanSeek)
            {
                return ReadUpTo(stream, HeadLength);
            }
            long position = stream.Position;
            var head = ReadUpTo(stream, HeadLength);
            stream.Position = position;
            return head;
        }

        /// <summary>
        /// Read may return fewer bytes than asked, so it loops until count bytes are read or the
        /// stream ends, then trims the array to the bytes read; an empty stream gives an empty
        /// array.
        /// </summary>
        private static byte[] ReadUpTo(global::System.IO.Stream stream, int count)
        {
            var head = new byte[count];
            int total = 0, read;
            while (total < count && (read = stream.Read(head, total, count - total)) > 0)
            {
                total += read;
            }
            global::System.Array.Resize(ref head, total);
            return head;
        }

        /// <summary>
        /// A head shorter than offset plus the pattern is a non-match, so short files never index
        /// past the end.
        /// </summary>
        private static bool StartsWith(byte[] bytes, int offset, params byte[] magic)
        {
            if (bytes.Length < offset + magic.Length)
            {
                return false;
            }
            for (int i = 0; i < magic.Length; i++)
            {
                if (bytes[offset + i] != magic[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Parallel tables: the version code at index i gives the release at index i, e.g. AC1015
        /// sits at index 4 and gives R2000; a code not in the table gets no release suffix.
        /// </summary>
        private static readonly string[] DwgVersions = { "AC1006", "AC1009", "AC1012", "AC1014", "AC1015", "AC1018", "AC1021", "AC1024", "AC1027", "AC1032" };
        private static readonly string[] CadReleases = { "R10", "R11", "R13", "R14", "R2000", "R2004", "R2007", "R2010", "R2013", "R2018" };

        private static string Release(string versionCode)
        {
            int index = global::System.Array.IndexOf(DwgVersions, versionCode);
            return index < 0 ? "" : CadReleases[index];
        }

        // Returns the detected kind: a FileFormat member name, or "Step", "Glb", "Gltf", "Cgm", "ThreeDS", "U3d", "Draco",
        // "PostScript" for formats the FileFormat enumeration has no member for; null when nothing matches.
        internal static string Detect(byte[] head, string fileName)
        {
            string ext = fileName == null ? "" : global::System.IO.Path.GetExtension(fileName).ToLowerInvariant();
            // ASCII decoding turns bytes above 0x7F into '?', so text checks hold only for ASCII
            // signatures; binary signatures are compared on the raw bytes with StartsWith. Checks
            // run in order and the first match wins.
            string text = global::System.Text.Encoding.ASCII.GetString(head);
            // The trimmed copy, without leading spaces, tabs or line breaks, serves the text
            // formats that may start with blank lines; the binary checks use the untrimmed text.
            string trimmed = text.TrimStart('\uFEFF', ' ', '\t', '\r', '\n');
            // For example, a head starting AC1032 gives CadR2018 in drawing.dwg, but DwtCadR2018
            // in drawing.dwt, a kind with no FileFormat member, which still becomes a CadImage in
            // Create.
            if (text.StartsWith("AC10") || text.StartsWith("AC1."))
            {
                // A version with no FileFormat member still loads; its format reads as Undefined.
                return (ext == ".dwt" ? "DwtCad" : "Cad") + Release(text.Length >= 6 ? text.Substring(0, 6) : text);
            }
            // The version is searched in the head text, e.g. $ACADVER with AC1015 gives
            // DXFCadR2000, while AC1032 gives DXFCadR2018, which has no member. GetFileFormat sees
            // only the first 4096 bytes, while Load passes the whole file, so a late header can
            // change the result.
            if (global::System.Text.RegularExpressions.Regex.IsMatch(trimmed, @"^0\s*\r?\n\s*SECTION\b"))
            {
                var version = global::System.Text.RegularExpressions.Regex.Match(text, @"\$ACADVER\s*\r?\n\s*1\s*\r?\n\s*(AC\d{4})");
                return "DXFCad" + (version.Success ? Release(version.Groups[1].Value) : "");
            }
            if (text.StartsWith("AutoCAD DXB")) return "DXB";
            if (text.StartsWith("%PDF")) return "Pdf";
            if (text.StartsWith("%!PS")) return "PostScript";
            if (StartsWith(head, 0, 0x89, (byte)'P', (byte)'N', (byte)'G')) return "Png";
            if (StartsWith(head, 0, 0xFF, 0xD8, 0xFF)) return "Jpeg";
            if (StartsWith(head, 0, 0, 0, 0, 0x0C, (byte)'j', (byte)'P') || StartsWith(head, 0, 0xFF, 0x4F, 0xFF, 0x51)) return "Jpeg2000";
            if (text.StartsWith("BM")) return "Bmp";
            if (text.StartsWith("II*\0") || text.StartsWith("MM\0*")) return "Tiff";
            if (text.StartsWith("GIF8")) return "Gif";
            if (text.StartsWith("8BPS")) return "Psd";
            if (text.StartsWith("RIFF") && text.Length >= 12 && text.Substring(8, 4) == "WEBP") return "Webp";
            if (text.Length >= 132 && text.Substring(128, 4) == "DICM") return "Dicom";
            if (StartsWith(head, 0, 1, 0, 0, 0) && text.Length >= 44 && text.Substring(40, 4) == " EMF") return "Emf";
            if (StartsWith(head, 0, 0xD7, 0xCD, 0xC6, 0x9A)) return "Wmf";
            if (text.StartsWith("glTF")) return "Glb";
            if (text.StartsWith("Kaydara FBX Binary")) return "FBX";
            if (text.StartsWith("DRACO")) return "Draco";
            if (text.StartsWith("U3D\0")) return "U3d";
            if (text.StartsWith("(DWF V")) return "Dwf";
            // A PK head counts as DWFX only with the .dwfx extension; otherwise detection goes on.
            if (text.StartsWith("PK") && ext == ".dwfx") return "Dwfx";
            if (trimmed.StartsWith("ISO-10303-21"))
            {
                // The schema name is upper-cased before matching, so 'ifc2x3' counts as IFC2X3;
                // any other or missing schema makes the file STEP.
                var schema = global::System.Text.RegularExpressions.Regex.Match(text, @"FILE_SCHEMA\s*\(\s*\(\s*'([^']*)'");
                string name = schema.Success ? schema.Groups[1].Value.ToUpperInvariant() : "";
                if (name.StartsWith("IFC2X3")) return "IFC2X3";
                // IFC4 and its later editions (IFC4X3...) share the one IFC4 member of FileFormat.
                if (name.StartsWith("IFC4")) return "IFC4";
                return "Step";
            }
            // SVG needs either a leading <svg tag or an XML declaration with <svg somewhere in the
            // head.
            if (trimmed.StartsWith("<svg") || (trimmed.StartsWith("<?xml") && text.Contains("<svg"))) return "SVG";
            if (text.Contains("<COLLADA")) return "Collada";
            if (trimmed.StartsWith("BEGMF") || (head.Length >= 2 && head[0] == 0x00 && (head[1] & 0xE0) == 0x20) || ext == ".cgm") return "Cgm";
            // Besides the .stl extension, only a head starting with solid is recognised, so an STL
            // with any other first word needs the extension.
            if (trimmed.StartsWith("solid") || ext == ".stl") return "STL";
            if (StartsWith(head, 0, 0x08, 0x09, 0xFE, 0x02)) return "DgnV7";
            if (StartsWith(head, 0, 0xD0, 0xCF, 0x11, 0xE0) && ext == ".dgn") return "DgnV8";
            if (text.StartsWith("$BOF") || ext == ".cf2") return "CF2";
            if (text.StartsWith("IN;") || ext == ".plt" || ext == ".hpgl") return "Plt";
            // Without the extension, IGES is recognised from an S at position 72 and a digit at
            // position 79 of the head.
            if (ext == ".igs" || ext == ".iges" || (text.Length >= 80 && text[72] == 'S' && char.IsDigit(text[79]))) return "IGES";
            if (ext == ".gltf") return "Gltf";
            if (ext == ".3ds" && StartsWith(head, 0, 0x4D, 0x4D)) return "ThreeDS";
            // The last check: optional # comment lines, then a v, vn, vt, o, g or mtllib
            // statement; no match returns null, which Load turns into NotSupportedException.
            if (ext == ".obj" || global::System.Text.RegularExpressions.Regex.IsMatch(trimmed, @"^(#[^\n]*\n\s*)*(v|vn|vt|o|g|mtllib)\s")) return "OBJ";
            return null;
        }

        /// <summary>
        /// Enum.TryParse matches the kind to a member name, case-sensitively; a null kind or one
        /// with no member gives Undefined.
        /// </summary>
        internal static global::Aspose.CAD.FileFormat FormatOf(string kind)
        {
            global::Aspose.CAD.FileFormat format;
            return kind != null && global::System.Enum.TryParse(kind, out format) ? format : global::Aspose.CAD.FileFormat.Undefined;
        }

        /// <summary>
        /// Only the class is chosen by kind; the image then gets the whole byte array and no other
        /// state. Kinds with no case that start with neither DXFCad, Cad nor DwtCad, such as Glb,
        /// Gltf, U3d, Emf, Wmf and DXB, become a plain Image.
        /// </summary>
        private static global::Aspose.CAD.Image Create(string kind, byte[] bytes)
        {
            if (kind == null)
            {
                throw new global::System.NotSupportedException("Unknown file format.");
            }
            global::Aspose.CAD.Image image;
            switch (kind)
            {
                case "CF2": image = new global::Aspose.CAD.FileFormats.CF2.CF2Image(); break;
                case "Collada": image = new global::Aspose.CAD.FileFormats.Collada.ColladaImage(); break;
                case "Cgm": image = new global::Aspose.CAD.FileFormats.Cgm.CgmImage(); break;
                case "DgnV7": case "DgnV8": image = new global::Aspose.CAD.FileFormats.Dgn.DgnImage(); break;
                case "Draco": image = new global::Aspose.CAD.FileFormats.Draco.DracoImage(); break;
                case "Dwf": case "Dwfx": image = new global::Aspose.CAD.FileFormats.Dwf.DwfImage(); break;
                case "FBX": image = new global::Aspose.CAD.FileFormats.Fbx.FbxImage(); break;
                case "IFC2X3": case "IFC4": image = new global::Aspose.CAD.FileFormats.Ifc.IfcImage(); break;
                case "IGES": image = new global::Aspose.CAD.FileFormats.Iges.IgesImage(); break;
                case "OBJ": image = new global::Aspose.CAD.FileFormats.Obj.ObjImage(); break;
                case "Plt": image = new global::Aspose.CAD.FileFormats.Plt.PltImage(); break;
                case "PostScript": image = new global::Aspose.CAD.FileFormats.PostScript.PostScriptImage(); break;
                case "STL": image = new global::Aspose.CAD.FileFormats.Stl.StlImage(); break;
                case "Step": image = new global::Aspose.CAD.FileFormats.Stp.StpImage(); break;
                case "SVG": image = new global::Aspose.CAD.FileFormats.Svg.SvgImage(); break;
                case "ThreeDS": image = new global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage(); break;
                case "Bmp": case "Png": case "Jpeg": case "Jpeg2000": case "Tiff": case "Gif": case "Psd": case "Webp": case "Dicom":
                    // Raster kinds give a RasterImage whose size, pixels and XmpData all stay at
                    // defaults.
                    image = new global::Aspose.CAD.RasterImage(); break;
                default:
                    if (kind.StartsWith("DXFCad")) image = new global::Aspose.CAD.FileFormats.Cad.DxfImage();
                    else if (kind.StartsWith("Cad") || kind.StartsWith("DwtCad")) image = new global::Aspose.CAD.FileFormats.Cad.CadImage();
                    else image = new global::Aspose.CAD.Image();
                    break;
            }
            image.data = bytes;
            return image;
        }
        public bool CanSave(global::Aspose.CAD.ImageOptions.ImageOptionsBase arg0) { return default; }
    }
    public enum ImageFilterType
    {
        BigRectangular = 0,
        None = 1,
        SmallRectangular = 2,
    }
    public class ImageOptionsBase : global::Aspose.CAD.ImageOptions.ImageOptionsBase
    {
        public global::Aspose.CAD.InterruptionToken InterruptionToken { get; set; }
        public string[] Layers { get; set; } = new string[0];
        public global::Aspose.CAD.IColorPalette Palette { get; set; }
        public string Pc3File { get; set; }
        public global::Aspose.CAD.ResolutionSetting ResolutionSettings { get; set; }
        public global::Aspose.CAD.RotateFlipType Rotation { get; set; }
        public global::Aspose.CAD.Source Source { get; set; }
        public ulong TargetFormat { get; set; }
        public int Timeout { get; set; }
        public global::Aspose.CAD.Color UserWatermarkColor { get; set; }
        public string UserWatermarkText { get; set; }
        public global::Aspose.CAD.ImageOptions.VectorRasterizationOptions VectorRasterizationOptions { get; set; }
        public global::Aspose.CAD.Xmp.XmpPacketWrapper XmpData { get; set; }
        public ImageOptionsBase() { }
    }
    public class ImageResizeSettings
    {
        public global::Aspose.CAD.ColorCompareMethod ColorCompareMethod { get; set; }
        public global::Aspose.CAD.ColorQuantizationMethod ColorQuantizationMethod { get; set; }
        public int EntriesCount { get; set; }
        public global::Aspose.CAD.ImageFilterType FilterType { get; set; }
        public global::Aspose.CAD.ResizeType Mode { get; set; }
        public ImageResizeSettings() { }
    }
    public class IntRange
    {
        public int[] Range { get; set; } = new int[0];
        public IntRange() { }
        /// <summary>
        /// The two and three argument constructors drop their arguments, leaving Range empty; only
        /// the array constructor keeps its values.
        /// </summary>
        public IntRange(int arg0, int arg1) { }
        public IntRange(int arg0, int arg1, int arg2) { }
        public IntRange(int[] arg0) { this.Range = arg0; }
        public object GetArrayOneItemFromIndex(int arg0) { return default; }
        public static object GetRange(int arg0, int arg1, int arg2) { return default; }
    }
    public enum InterpolationMode
    {
        Bicubic = 0,
        Bilinear = 1,
        Default = 2,
        High = 3,
        HighQualityBicubic = 4,
        HighQualityBilinear = 5,
        Invalid = 6,
        Low = 7,
        NearestNeighbor = 8,
    }
    public class InterruptionToken
    {
        public InterruptionToken() { }
    }
    public class InterruptionTokenSource
    {
        public object Token { get; set; }
        public InterruptionTokenSource() { }
        public void Interrupt() { }
    }
    public enum KnownColor
    {
        AliceBlue = 0,
        AntiqueWhite = 1,
        Aqua = 2,
        Aquamarine = 3,
        Azure = 4,
        Beige = 5,
        Bisque = 6,
        Black = 7,
        BlanchedAlmond = 8,
        Blue = 9,
        BlueViolet = 10,
        Brown = 11,
        BurlyWood = 12,
        CadetBlue = 13,
        Chartreuse = 14,
        Chocolate = 15,
        Coral = 16,
        CornflowerBlue = 17,
        Cornsilk = 18,
        Crimson = 19,
        Cyan = 20,
        DarkBlue = 21,
        DarkCyan = 22,
        DarkGoldenrod = 23,
        DarkGray = 24,
        DarkGreen = 25,
        DarkKhaki = 26,
        DarkMagenta = 27,
        DarkOliveGreen = 28,
        DarkOrange = 29,
        DarkOrchid = 30,
        DarkRed = 31,
        DarkSalmon = 32,
        DarkSeaGreen = 33,
        DarkSlateBlue = 34,
        DarkSlateGray = 35,
        DarkTurquoise = 36,
        DarkViolet = 37,
        DeepPink = 38,
        DeepSkyBlue = 39,
        DimGray = 40,
        DodgerBlue = 41,
        Firebrick = 42,
        FloralWhite = 43,
        ForestGreen = 44,
        Fuchsia = 45,
        Gainsboro = 46,
        GhostWhite = 47,
        Gold = 48,
        Goldenrod = 49,
        Gray = 50,
        Green = 51,
        GreenYellow = 52,
        Honeydew = 53,
        HotPink = 54,
        IndianRed = 55,
        Indigo = 56,
        Ivory = 57,
        Khaki = 58,
        Lavender = 59,
        LavenderBlush = 60,
        LawnGreen = 61,
        LemonChiffon = 62,
        LightBlue = 63,
        LightCoral = 64,
        LightCyan = 65,
        LightGoldenrodYellow = 66,
        LightGray = 67,
        LightGreen = 68,
        LightPink = 69,
        LightSalmon = 70,
        LightSeaGreen = 71,
        LightSkyBlue = 72,
        LightSlateGray = 73,
        LightSteelBlue = 74,
        LightYellow = 75,
        Lime = 76,
        LimeGreen = 77,
        Linen = 78,
        Magenta = 79,
        Maroon = 80,
        MediumAquamarine = 81,
        MediumBlue = 82,
        MediumOrchid = 83,
        MediumPurple = 84,
        MediumSeaGreen = 85,
        MediumSlateBlue = 86,
        MediumSpringGreen = 87,
        MediumTurquoise = 88,
        MediumVioletRed = 89,
        MidnightBlue = 90,
        MintCream = 91,
        MistyRose = 92,
        Moccasin = 93,
        NavajoWhite = 94,
        Navy = 95,
        OldLace = 96,
        Olive = 97,
        OliveDrab = 98,
        Orange = 99,
        OrangeRed = 100,
        Orchid = 101,
        PaleGoldenrod = 102,
        PaleGreen = 103,
        PaleTurquoise = 104,
        PaleVioletRed = 105,
        PapayaWhip = 106,
        PeachPuff = 107,
        Peru = 108,
        Pink = 109,
        Plum = 110,
        PowderBlue = 111,
        Purple = 112,
        Red = 113,
        RosyBrown = 114,
        RoyalBlue = 115,
        SaddleBrown = 116,
        Salmon = 117,
        SandyBrown = 118,
        SeaGreen = 119,
        SeaShell = 120,
        Sienna = 121,
        Silver = 122,
        SkyBlue = 123,
        SlateBlue = 124,
        SlateGray = 125,
        Snow = 126,
        SpringGreen = 127,
        SteelBlue = 128,
        Tan = 129,
        Teal = 130,
        Thistle = 131,
        Tomato = 132,
        Transparent = 133,
        Turquoise = 134,
        Violet = 135,
        Wheat = 136,
        White = 137,
        WhiteSmoke = 138,
        Yellow = 139,
        YellowGreen = 140,
    }
    public class License
    {
        public License() { }
        /// <summary>
        /// Both overloads always throw InvalidOperationException, for a file name and a stream
        /// alike; the library applies the licence instead.
        /// </summary>
        public void SetLicense(string licenseName) { throw new global::System.InvalidOperationException("Setting a licence is refused by this stand-in."); }
        public void SetLicense(global::System.IO.Stream stream) { throw new global::System.InvalidOperationException("Setting a licence is refused by this stand-in."); }
    }
    public enum LineCap
    {
    }
    public class LoadOptions
    {
        public global::Aspose.CAD.CustomFontFolderOptions CustomFontFolderOptions { get; set; }
        public string[] CustomFontFolders { get; set; } = new string[0];
        public global::Aspose.CAD.Color DataBackgroundColor { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.ImageOptions.RenderResult> Errors { get; set; }
        public bool IgnoreErrors { get; set; }
        public bool RecoverMalformedCifMif { get; set; }
        public global::Aspose.CAD.CodePages SpecifiedEncoding { get; set; }
        public global::Aspose.CAD.MifCodePages SpecifiedMifEncoding { get; set; }
        public bool UnloadOnDispose { get; set; }
        public global::Aspose.CAD.VectorizationOptions VectorizationOptions { get; set; }
        public LoadOptions() { }
    }
    public class Matrix
    {
        public object Elements { get; set; }
        public float M11 { get; set; }
        public float M12 { get; set; }
        public float M21 { get; set; }
        public float M22 { get; set; }
        public float M31 { get; set; }
        public float M32 { get; set; }
        public Matrix() { }
        /// <summary>
        /// Only this constructor stores values; Multiply, Rotate, Scale, Translate and
        /// TransformPoints do nothing and GetElements returns null, where the library updates the
        /// matrix and moves the points.
        /// </summary>
        public Matrix(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5) { this.M11 = arg0; this.M12 = arg1; this.M21 = arg2; this.M22 = arg3; this.M31 = arg4; this.M32 = arg5; }
        public Matrix(global::Aspose.CAD.RectangleF arg0, global::Aspose.CAD.PointF[] arg1) { }
        public Matrix(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.Point[] arg1) { }
        public static bool Equals(global::Aspose.CAD.Matrix arg0, global::Aspose.CAD.Matrix arg1) { return default; }
        public object GetElements() { return default; }
        public void Multiply(global::Aspose.CAD.Matrix arg0, global::Aspose.CAD.MatrixOrder arg1) { }
        public void Multiply(global::Aspose.CAD.Matrix arg0) { }
        public void Reset() { }
        public void Rotate(float arg0, global::Aspose.CAD.MatrixOrder arg1) { }
        public void Rotate(float arg0) { }
        public void RotateAt(float arg0, global::Aspose.CAD.PointF arg1, global::Aspose.CAD.MatrixOrder arg2) { }
        public void RotateAt(float arg0, global::Aspose.CAD.PointF arg1) { }
        public void Scale(float arg0, float arg1, global::Aspose.CAD.MatrixOrder arg2) { }
        public void Scale(float arg0, float arg1) { }
        public void TransformPoints(global::Aspose.CAD.PointF[] arg0) { }
        public void Translate(float arg0, float arg1, global::Aspose.CAD.MatrixOrder arg2) { }
        public void Translate(float arg0, float arg1) { }
    }
    public enum MatrixOrder
    {
    }
    public class Metered
    {
        public Metered() { }
        public static object GetConsumptionCredit() { return default; }
        public static object GetConsumptionQuantity() { return default; }
        public string GetProductName() { return default; }
        public static bool IsMeteredLicensed() { return default; }
        public static void ResetMeteredKey() { }
        /// <summary>
        /// Always throws InvalidOperationException; the library sets the metered keys.
        /// IsMeteredLicensed above returns false.
        /// </summary>
        public void SetMeteredKey(string publicKey, string privateKey) { throw new global::System.InvalidOperationException("Setting a metered key is refused by this stand-in."); }
    }
    public static class MifCodePageDecoder
    {
        public static int GetCodePageFromMifPage(global::Aspose.CAD.MifCodePages arg0) { return default; }
        public static int GetCodePageFromSymbol(string arg0) { return default; }
    }
    public enum MifCodePages
    {
    }
    public class NonGenericDictionary
    {
        private readonly global::System.Collections.Generic.Dictionary<object, object> mItems = new global::System.Collections.Generic.Dictionary<object, object>();
        public bool IsFixedSize { get; set; }
        public bool IsReadOnly { get; set; }
        public global::System.Collections.ICollection Keys => mItems.Keys;
        public global::System.Collections.ICollection Values => mItems.Values;
        public NonGenericDictionary() { }
        public void Add(object arg0, object arg1) { mItems.Add(arg0, arg1); }
        public void Clear() { mItems.Clear(); }
        public void Remove(object arg0) { mItems.Remove(arg0); }
    }
    public class NonGenericList
    {
        public NonGenericList() { }
        public NonGenericList(object arg0) { }
    }
    public class ObjectWithBounds
    {
        public global::Aspose.CAD.RectangleF Bounds { get; set; }
        public ObjectWithBounds() { }
        public global::Aspose.CAD.RectangleF GetBounds(global::Aspose.CAD.Matrix arg0) { return default; }
        public void Transform(global::Aspose.CAD.Matrix arg0) { }
    }
    public class PaperToCadOptions
    {
        public float ColorsCluzterization { get; set; }
        public global::Aspose.CAD.ContourOptions ContourOptions { get; set; }
        public global::Aspose.CAD.IImagePreprocessor Preprocessor { get; set; }
        public global::Aspose.CAD.VectorizationMethod VectorizationMethod { get; set; }
        public PaperToCadOptions() { }
    }
    public class PixelDataFormat
    {
        public int BitsPerPixel { get; set; }
        public object ChannelBits { get; set; }
        public int ChannelsCount { get; set; }
        public static object Cmyk { get; set; }
        public static object Grayscale { get; set; }
        public static object GrayscaleAlpha { get; set; }
        public long PixelFormat { get; set; }
        public static object Rgb16Bpp555 { get; set; }
        public static object Rgb24Bpp { get; set; }
        public static object Rgb24BppPng { get; set; }
        public static object Rgb32Bpp { get; set; }
        public static object RgbIndexed1Bpp { get; set; }
        public static object RgbIndexed2Bpp { get; set; }
        public static object RgbIndexed4Bpp { get; set; }
        public static object RgbIndexed8Bpp { get; set; }
        public static object Rgba32Bpp { get; set; }
        public static object YCbCr { get; set; }
        public static object Ycck { get; set; }
        public PixelDataFormat() { }
    }
    public enum PixelFormat
    {
        Bgr = 0,
        Cmyk = 1,
        Grayscale = 2,
        Rgb = 3,
        YCbCr = 4,
        Ycck = 5,
    }
    public struct Point
    {
        public static global::Aspose.CAD.Point Empty { get; set; }
        /// <summary>
        /// Only this constructor stores coordinates; the others drop their argument, and IsEmpty is
        /// stored rather than computed from X and Y.
        /// </summary>
        public Point(int arg0, int arg1) { this.X = arg0; this.Y = arg1; }
        public Point(global::Aspose.CAD.Size arg0) { }
        public Point(int arg0) { }
        public static global::Aspose.CAD.Point Add(global::Aspose.CAD.Point arg0, global::Aspose.CAD.Size arg1) { return default; }
        public static global::Aspose.CAD.Point Ceiling(global::Aspose.CAD.PointF arg0) { return default; }
        public static global::Aspose.CAD.Point Round(global::Aspose.CAD.PointF arg0) { return default; }
        public static global::Aspose.CAD.Point Subtract(global::Aspose.CAD.Point arg0, global::Aspose.CAD.Size arg1) { return default; }
        public static global::Aspose.CAD.Point Truncate(global::Aspose.CAD.PointF arg0) { return default; }
        public int Y { get; set; }
        public int X { get; set; }
        public bool IsEmpty { get; set; }
        public void Offset(int arg0, int arg1) { }
        public void Offset(global::Aspose.CAD.Point arg0) { }
        public static explicit operator global::Aspose.CAD.Size(global::Aspose.CAD.Point p) { return default; }
        public static implicit operator global::Aspose.CAD.PointF(global::Aspose.CAD.Point p) { return default; }
    }
    public struct PointF
    {
        public static global::Aspose.CAD.PointF Empty { get; set; }
        public PointF(float arg0, float arg1) { this.X = arg0; this.Y = arg1; }
        public static global::Aspose.CAD.PointF Add(global::Aspose.CAD.PointF arg0, global::Aspose.CAD.Size arg1) { return default; }
        public static global::Aspose.CAD.PointF Add(global::Aspose.CAD.PointF arg0, global::Aspose.CAD.SizeF arg1) { return default; }
        public static global::Aspose.CAD.PointF Subtract(global::Aspose.CAD.PointF arg0, global::Aspose.CAD.Size arg1) { return default; }
        public static global::Aspose.CAD.PointF Subtract(global::Aspose.CAD.PointF arg0, global::Aspose.CAD.SizeF arg1) { return default; }
        public float Y { get; set; }
        public float X { get; set; }
        public bool IsEmpty { get; set; }
    }
    public class RasterCachedImage : global::Aspose.CAD.RasterImage
    {
        public RasterCachedImage() { }
    }
    public class RasterImage : global::Aspose.CAD.Image
    {
        public int BitsPerPixel { get; set; }
        public bool HasAlpha { get; set; }
        public bool HasTransparentColor { get; set; }
        public double HorizontalResolution { get; set; }
        public bool IsRawDataAvailable { get; set; }
        public global::Aspose.CAD.IColorConverter RawCustomColorConverter { get; set; }
        public global::Aspose.CAD.PixelDataFormat RawDataFormat { get; set; }
        public global::Aspose.CAD.RawDataSettings RawDataSettings { get; set; }
        public int RawFallbackIndex { get; set; }
        public global::Aspose.CAD.IIndexedColorConverter RawIndexedColorConverter { get; set; }
        public int RawLineSize { get; set; }
        public global::Aspose.CAD.Color TransparentColor { get; set; }
        public double VerticalResolution { get; set; }
        public global::Aspose.CAD.Xmp.XmpPacketWrapper XmpData { get; set; }
        public RasterImage() { }
        /// <summary>
        /// Every editing method is a no-op and every getter returns default, e.g. GetPixel gives
        /// default(Color) and Crop or Resize leave Width and Height unchanged; the library changes
        /// the pixels.
        /// </summary>
        public void AdjustBrightness(int arg0) { }
        public void AdjustContrast(float arg0) { }
        public void AdjustGamma(float arg0, float arg1, float arg2) { }
        public void AdjustGamma(float arg0) { }
        public void BinarizeBradley(double arg0) { }
        public void BinarizeFixed(byte arg0) { }
        public void BinarizeOtsu() { }
        public void Crop(global::Aspose.CAD.Rectangle arg0) { }
        public void Crop(int arg0, int arg1, int arg2, int arg3) { }
        public void Dither(global::Aspose.CAD.DitheringMethod arg0, int arg1, global::Aspose.CAD.IColorPalette arg2) { }
        public void Dither(global::Aspose.CAD.DitheringMethod arg0, int arg1) { }
        public int GetArgb32Pixel(int arg0, int arg1) { return default; }
        public object GetDefaultArgb32Pixels(global::Aspose.CAD.Rectangle arg0) { return default; }
        public void GetDefaultPixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.IPartialArgb32PixelLoader arg1) { }
        public void GetDefaultRawData(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.IPartialRawDataLoader arg1, global::Aspose.CAD.RawDataSettings arg2) { }
        public byte[] GetDefaultRawData(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.RawDataSettings arg1) { return default; }
        public global::Aspose.CAD.Color GetPixel(int arg0, int arg1) { return default; }
        public void Grayscale() { }
        public object LoadArgb32Pixels(global::Aspose.CAD.Rectangle arg0) { return default; }
        public object LoadCmykPixels(global::Aspose.CAD.Rectangle arg0) { return default; }
        public void LoadPartialArgb32Pixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.IPartialArgb32PixelLoader arg1) { }
        public void LoadPartialPixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.IPartialPixelLoader arg1) { }
        public object LoadPixels(global::Aspose.CAD.Rectangle arg0) { return default; }
        public void LoadRawData(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.RawDataSettings arg1, global::Aspose.CAD.IPartialRawDataLoader arg2) { }
        public object ReadScanLine(int arg0) { return default; }
        public int[] ReadScanLineArgb(int arg0) { return default; }
        public void Resize(int arg0, int arg1, global::Aspose.CAD.ResizeType arg2) { }
        public void Resize(int arg0, int arg1, global::Aspose.CAD.ImageResizeSettings arg2) { }
        public void Rotate(float arg0, bool arg1, global::Aspose.CAD.Color arg2) { }
        public void SaveArgb32Pixels(global::Aspose.CAD.Rectangle arg0, int[] arg1) { }
        public void SaveCmykPixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.CmykColor[] arg1) { }
        public void SavePixels(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.Color[] arg1) { }
        public void SaveRawData(byte[] arg0, int arg1, global::Aspose.CAD.Rectangle arg2, global::Aspose.CAD.RawDataSettings arg3) { }
        public void SetArgb32Pixel(int arg0, int arg1, int arg2) { }
        public void SetPalette(global::Aspose.CAD.IColorPalette arg0, bool arg1) { }
        public void SetPixel(int arg0, int arg1, global::Aspose.CAD.Color arg2) { }
        public void SetResolution(double arg0, double arg1) { }
        public void WriteScanLine(int arg0, int[] arg1) { }
        public void WriteScanLine(int arg0, global::Aspose.CAD.Color[] arg1) { }
    }
    public class RawDataSettings
    {
        public global::Aspose.CAD.IColorPalette ColorPalette { get; set; }
        public global::Aspose.CAD.IColorConverter CustomColorConverter { get; set; }
        public global::Aspose.CAD.DitheringMethods DitheringMethod { get; set; }
        public int FallbackIndex { get; set; }
        public global::Aspose.CAD.IIndexedColorConverter IndexedColorConverter { get; set; }
        public int LineSize { get; set; }
        public global::Aspose.CAD.PixelDataFormat PixelDataFormat { get; set; }
        public RawDataSettings() { }
    }
    public struct Rectangle
    {
        public static global::Aspose.CAD.Rectangle Empty { get; set; }
        /// <summary>
        /// Left, Top, Right, Bottom, Location and Size are stored apart from X, Y, Width and
        /// Height: new Rectangle(10, 20, 30, 40).Right is 0 here, where the library gives 40, that
        /// is 10 plus 30. The Point and Size constructor sets only Location and Size.
        /// </summary>
        public Rectangle(int arg0, int arg1, int arg2, int arg3) { this.X = arg0; this.Y = arg1; this.Width = arg2; this.Height = arg3; }
        public Rectangle(global::Aspose.CAD.Point arg0, global::Aspose.CAD.Size arg1) { this.Location = arg0; this.Size = arg1; }
        public static global::Aspose.CAD.Rectangle Ceiling(global::Aspose.CAD.RectangleF arg0) { return default; }
        public static global::Aspose.CAD.Rectangle FromLeftTopRightBottom(int arg0, int arg1, int arg2, int arg3) { return default; }
        public static global::Aspose.CAD.Rectangle FromPoints(global::Aspose.CAD.Point arg0, global::Aspose.CAD.Point arg1) { return default; }
        public static global::Aspose.CAD.Rectangle Inflate(global::Aspose.CAD.Rectangle arg0, int arg1, int arg2) { return default; }
        public static global::Aspose.CAD.Rectangle Intersect(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.Rectangle arg1) { return default; }
        public static global::Aspose.CAD.Rectangle Round(global::Aspose.CAD.RectangleF arg0) { return default; }
        public static global::Aspose.CAD.Rectangle Truncate(global::Aspose.CAD.RectangleF arg0) { return default; }
        public static global::Aspose.CAD.Rectangle Union(global::Aspose.CAD.Rectangle arg0, global::Aspose.CAD.Rectangle arg1) { return default; }
        public bool IsEmpty { get; set; }
        public int Bottom { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Left { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
        public int Y { get; set; }
        public int X { get; set; }
        public global::Aspose.CAD.Size Size { get; set; }
        public global::Aspose.CAD.Point Location { get; set; }
        public bool IntersectsWith(global::Aspose.CAD.Rectangle arg0) { return default; }
        public void Offset(int arg0, int arg1) { }
        public void Offset(global::Aspose.CAD.Point arg0) { }
        public void Intersect(global::Aspose.CAD.Rectangle arg0) { }
        public void Inflate(int arg0, int arg1) { }
        public void Inflate(global::Aspose.CAD.Size arg0) { }
        public static implicit operator global::Aspose.CAD.RectangleF(global::Aspose.CAD.Rectangle r) { return default; }
        public void Normalize() { }
        public bool Contains(global::Aspose.CAD.Rectangle arg0) { return default; }
        public bool Contains(global::Aspose.CAD.Point arg0) { return default; }
        public bool Contains(int arg0, int arg1) { return default; }
    }
    public struct RectangleF
    {
        public static global::Aspose.CAD.RectangleF Empty { get; set; }
        /// <summary>
        /// As with Rectangle, the edges, Location and Size are stored apart from X, Y, Width and
        /// Height, which only this constructor sets.
        /// </summary>
        public RectangleF(float arg0, float arg1, float arg2, float arg3) { this.X = arg0; this.Y = arg1; this.Width = arg2; this.Height = arg3; }
        public RectangleF(global::Aspose.CAD.PointF arg0, global::Aspose.CAD.SizeF arg1) { this.Location = arg0; this.Size = arg1; }
        public static global::Aspose.CAD.RectangleF FromLeftTopRightBottom(float arg0, float arg1, float arg2, float arg3) { return default; }
        public static global::Aspose.CAD.RectangleF FromPoints(global::Aspose.CAD.PointF arg0, global::Aspose.CAD.PointF arg1) { return default; }
        public static global::Aspose.CAD.RectangleF Inflate(global::Aspose.CAD.RectangleF arg0, float arg1, float arg2) { return default; }
        public static global::Aspose.CAD.RectangleF Intersect(global::Aspose.CAD.RectangleF arg0, global::Aspose.CAD.RectangleF arg1) { return default; }
        public static global::Aspose.CAD.RectangleF Union(global::Aspose.CAD.RectangleF arg0, global::Aspose.CAD.RectangleF arg1) { return default; }
        public bool IsEmpty { get; set; }
        public float Bottom { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Left { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public float Y { get; set; }
        public float X { get; set; }
        public global::Aspose.CAD.SizeF Size { get; set; }
        public global::Aspose.CAD.PointF Location { get; set; }
        public bool IntersectsWith(global::Aspose.CAD.RectangleF arg0) { return default; }
        public void Offset(float arg0, float arg1) { }
        public void Offset(global::Aspose.CAD.PointF arg0) { }
        public void Intersect(global::Aspose.CAD.RectangleF arg0) { }
        public void Inflate(float arg0, float arg1) { }
        public void Inflate(global::Aspose.CAD.SizeF arg0) { }
        public void Normalize() { }
        public bool Contains(global::Aspose.CAD.RectangleF arg0) { return default; }
        public bool Contains(global::Aspose.CAD.PointF arg0) { return default; }
        public bool Contains(float arg0, float arg1) { return default; }
    }
    public enum ResizeType
    {
        AdaptiveResample = 0,
        BilinearResample = 1,
        CenterToCenter = 2,
        LanczosResample = 3,
        LeftBottomToLeftBottom = 4,
        LeftTopToLeftTop = 5,
        NearestNeighbourResample = 6,
        None = 7,
        RightBottomToRightBottom = 8,
        RightTopToRightTop = 9,
    }
    public class ResolutionSetting
    {
        public double HorizontalResolution { get; set; }
        public double VerticalResolution { get; set; }
        public ResolutionSetting() { }
        /// <summary>
        /// Drops both arguments, so both resolutions stay 0; the library stores them.
        /// </summary>
        public ResolutionSetting(double arg0, double arg1) { }
    }
    public enum RotateFlipType
    {
        Rotate180FlipNone = 0,
        Rotate180FlipX = 1,
        Rotate180FlipXY = 2,
        Rotate180FlipY = 3,
        Rotate270FlipNone = 4,
        Rotate270FlipX = 5,
        Rotate270FlipXY = 6,
        Rotate270FlipY = 7,
        Rotate90FlipNone = 8,
        Rotate90FlipX = 9,
        Rotate90FlipXY = 10,
        Rotate90FlipY = 11,
        RotateNoneFlipNone = 12,
        RotateNoneFlipX = 13,
        RotateNoneFlipXY = 14,
        RotateNoneFlipY = 15,
    }
    public enum SeekOrigin
    {
        Begin = 0,
        Current = 1,
        End = 2,
    }
    public struct Size
    {
        public static global::Aspose.CAD.Size Empty { get; set; }
        public Size(object arg0) { }
        public Size(global::Aspose.CAD.Point arg0) { }
        /// <summary>
        /// Only this constructor stores values; IsEmpty is stored, not computed from Width and
        /// Height.
        /// </summary>
        public Size(int arg0, int arg1) { this.Width = arg0; this.Height = arg1; }
        public static global::Aspose.CAD.Size Add(global::Aspose.CAD.Size arg0, global::Aspose.CAD.Size arg1) { return default; }
        public static global::Aspose.CAD.Size Ceiling(global::Aspose.CAD.SizeF arg0) { return default; }
        public static global::Aspose.CAD.Size Round(global::Aspose.CAD.SizeF arg0) { return default; }
        public static global::Aspose.CAD.Size Subtract(global::Aspose.CAD.Size arg0, global::Aspose.CAD.Size arg1) { return default; }
        public static global::Aspose.CAD.Size Truncate(global::Aspose.CAD.SizeF arg0) { return default; }
        public int Height { get; set; }
        public int Width { get; set; }
        public bool IsEmpty { get; set; }
        public static explicit operator global::Aspose.CAD.Point(global::Aspose.CAD.Size size) { return default; }
        public static implicit operator global::Aspose.CAD.SizeF(global::Aspose.CAD.Size p) { return default; }
    }
    public struct SizeF
    {
        public static global::Aspose.CAD.SizeF Empty { get; set; }
        public SizeF(object arg0) { }
        public SizeF(global::Aspose.CAD.SizeF arg0) { }
        public SizeF(global::Aspose.CAD.PointF arg0) { }
        public SizeF(float arg0, float arg1) { this.Width = arg0; this.Height = arg1; }
        public SizeF(float arg0, float arg1, float arg2) { this.Width = arg0; this.Height = arg1; this.Depth = arg2; }
        public static global::Aspose.CAD.SizeF Add(global::Aspose.CAD.SizeF arg0, global::Aspose.CAD.SizeF arg1) { return default; }
        public static global::Aspose.CAD.SizeF Subtract(global::Aspose.CAD.SizeF arg0, global::Aspose.CAD.SizeF arg1) { return default; }
        public float Depth { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public bool IsEmpty { get; set; }
        public global::Aspose.CAD.Size ToSize() { return default; }
        public global::Aspose.CAD.PointF ToPointF() { return default; }
        public static explicit operator global::Aspose.CAD.PointF(global::Aspose.CAD.SizeF size) { return default; }
    }
    public enum SmoothingMode
    {
        AntiAlias = 0,
        Default = 1,
        HighQuality = 2,
        HighSpeed = 3,
        Invalid = 4,
        None = 5,
    }
    public class Source
    {
        public Source() { }
        public global::System.IO.Stream GetStreamContainer() { return default; }
    }
    public class StreamContainer
    {
        public bool CanRead { get; set; }
        public bool CanSeek { get; set; }
        public bool CanWrite { get; set; }
        public bool IsStreamDisposedOnClose { get; set; }
        public long Length { get; set; }
        public long Position { get; set; }
        public static int ReadWriteBytesCount { get; set; }
        public object Stream { get; set; }
        public object SyncRoot { get; set; }
        public StreamContainer() { }
        public StreamContainer(global::System.IO.Stream arg0) { }
        /// <summary>
        /// The stream is not kept: Read returns 0, Save and Write do nothing, and Length and
        /// Position stay 0.
        /// </summary>
        public StreamContainer(global::System.IO.Stream arg0, bool arg1) { this.IsStreamDisposedOnClose = arg1; }
        public void Flush() { }
        public int Read(byte[] arg0) { return default; }
        public int Read(byte[] arg0, int arg1, int arg2) { return default; }
        public int ReadByte() { return default; }
        public void Save(global::System.IO.Stream arg0) { }
        public void Save(global::System.IO.Stream arg0, int arg1) { }
        public void Save(global::System.IO.Stream arg0, int arg1, long arg2) { }
        public void Save(string arg0) { }
        public void Save(string arg0, int arg1) { }
        public void Save(string arg0, int arg1, long arg2) { }
        public long Seek(long arg0, global::Aspose.CAD.SeekOrigin arg1) { return default; }
        public void SeekBegin() { }
        public byte[] ToBytes() { return default; }
        public byte[] ToBytes(object arg0, object arg1) { return default; }
        public void Write(byte[] arg0) { }
        public void Write(byte[] arg0, int arg1, int arg2) { }
        public void WriteByte(byte arg0) { }
        public void WriteTo(global::Aspose.CAD.StreamContainer arg0) { }
        public void WriteTo(global::Aspose.CAD.StreamContainer arg0, long arg1) { }
        public static explicit operator global::System.IO.Stream(global::Aspose.CAD.StreamContainer container) { return default; }
    }
    public enum StringAlignment
    {
    }
    public enum StringDigitSubstitute
    {
    }
    public enum StringFormatFlags
    {
    }
    public enum StringTrimming
    {
    }
    public enum TextRenderingHint
    {
        AntiAlias = 0,
        AntiAliasGridFit = 1,
        ClearTypeGridFit = 2,
        SingleBitPerPixel = 3,
        SingleBitPerPixelGridFit = 4,
        SystemDefault = 5,
    }
    public class TransparencySupporter
    {
        public float Opacity { get; set; }
        public TransparencySupporter() { }
    }
    public struct Vector2F
    {
        public float Length { get; set; }
        public float SquareLength { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        /// <summary>
        /// Length and SquareLength are stored, not computed from X and Y, and DotProduct returns 0;
        /// the library derives them from the components.
        /// </summary>
        public Vector2F(float arg0, float arg1) { this.X = arg0; this.Y = arg1; }
        public Vector2F(global::Aspose.CAD.Vector2F arg0) { }
        public static float DotProduct(global::Aspose.CAD.Vector2F arg0, global::Aspose.CAD.Vector2F arg1) { return default; }
    }
    public struct Vector3F
    {
        public Vector3F(float arg0, float arg1, float arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
        public Vector3F(global::Aspose.CAD.Vector3F arg0) { }
        public Vector3F(float arg0) { }
        public static global::Aspose.CAD.Vector3F CrossProduct(global::Aspose.CAD.Vector3F arg0, global::Aspose.CAD.Vector3F arg1) { return default; }
        public static float DotProduct(global::Aspose.CAD.Vector3F arg0, global::Aspose.CAD.Vector3F arg1) { return default; }
        public static global::Aspose.CAD.Vector3F NewellFaceNormal(global::System.Collections.Generic.List<global::Aspose.CAD.Vector3F> arg0, object arg1) { return default; }
        public static global::Aspose.CAD.Vector3F Reflect(global::Aspose.CAD.Vector3F arg0, global::Aspose.CAD.Vector3F arg1) { return default; }
        public static global::Aspose.CAD.Vector3F XAxis() { return default; }
        public static global::Aspose.CAD.Vector3F YAxis() { return default; }
        public static global::Aspose.CAD.Vector3F ZAxis() { return default; }
        public static global::Aspose.CAD.Vector3F Zero() { return default; }
        public float Z { get; set; }
        public float Y { get; set; }
        public float X { get; set; }
        public float SquareLength { get; set; }
        public float Length { get; set; }
        public float B { get; set; }
        public float G { get; set; }
        public float R { get; set; }
        public global::Aspose.CAD.Vector4F ToVector4F(float arg0) { return default; }
        public global::Aspose.CAD.Vector3F SafeNormalized() { return default; }
        public global::Aspose.CAD.Vector3F Normalized() { return default; }
        public global::Aspose.CAD.Vector2F To2F() { return default; }
        public float this[int index] { get { return default; } set { } }
    }
    public struct Vector4F
    {
        public Vector4F(object arg0) { }
        public Vector4F(float arg0) { }
        public Vector4F(float arg0, float arg1, float arg2, float arg3) { this.X = arg0; this.Y = arg1; this.Z = arg2; this.W = arg3; }
        public static global::Aspose.CAD.Vector4F Zero() { return default; }
        public float W { get; set; }
        public float Z { get; set; }
        public float Y { get; set; }
        public float X { get; set; }
        public float SquareLength { get; set; }
        public float Length { get; set; }
        public float A { get; set; }
        public float B { get; set; }
        public float G { get; set; }
        public float R { get; set; }
        public global::Aspose.CAD.Vector3F ToVector3F() { return default; }
        public global::Aspose.CAD.Vector2F ToVector2F() { return default; }
        public global::Aspose.CAD.Vector4F SafeNormalized() { return default; }
        public global::Aspose.CAD.Vector4F Normalized() { return default; }
        public float this[int index] { get { return default; } set { } }
    }
    public enum VectorizationMethod
    {
    }
    public class VectorizationOptions
    {
        public double ColorIntensitySegregationThreshold { get; set; }
        public global::Aspose.CAD.PaperToCadOptions PaperToCadOptions { get; set; }
        public VectorizationOptions() { }
    }
    public class WatermarkGuardOptions
    {
        public global::System.IO.Stream WatermarkImage { get; set; }
        public global::Aspose.CAD.WatermarkGuard.WatermarkOperation WatermarkOperation { get; set; }
        public bool WatermarkOperationSuccessful { get; set; }
        public string WatermarkText { get; set; }
        public WatermarkGuardOptions() { }
        /// <summary>
        /// Drops its arguments, and Valid returns false.
        /// </summary>
        public WatermarkGuardOptions(string arg0, global::System.IO.Stream arg1, string arg2, global::System.IO.Stream arg3) { }
        public bool Valid() { return default; }
    }
    public class XmpPacketWrapper
    {
        public XmpPacketWrapper() { }
    }
}
