// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Exif
{
    public class ExifData
    {
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational ApertureValue { get; set; }
        public string BodySerialNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffSRational BrightnessValue { get; set; }
        public byte[] CFAPattern { get; set; } = new byte[0];
        public string CameraOwnerName { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifColorSpace ColorSpace { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] CommonTags { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffDataType[0];
        public byte[] ComponentsConfiguration { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational CompressedBitsPerPixel { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifContrast Contrast { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifCustomRendered CustomRendered { get; set; }
        public string DateTimeDigitized { get; set; }
        public string DateTimeOriginal { get; set; }
        public byte[] DeviceSettingDescription { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational DigitalZoomRatio { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] ExifTags { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffDataType[0];
        public byte[] ExifVersion { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffSRational ExposureBiasValue { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational ExposureIndex { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifExposureMode ExposureMode { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifExposureProgram ExposureProgram { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational ExposureTime { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational FNumber { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifFileSource FileSource { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifFlash Flash { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational FlashEnergy { get; set; }
        public byte[] FlashpixVersion { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational FocalLength { get; set; }
        public ushort FocalLengthIn35MmFilm { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifUnit FocalPlaneResolutionUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational FocalPlaneXResolution { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational FocalPlaneYResolution { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational GPSAltitude { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef GPSAltitudeRef { get; set; }
        public byte[] GPSAreaInformation { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational GPSDOP { get; set; }
        public string GPSDateStamp { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational GPSDestBearing { get; set; }
        public string GPSDestBearingRef { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational GPSDestDistance { get; set; }
        public string GPSDestDistanceRef { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] GPSDestLatitude { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public string GPSDestLatitudeRef { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] GPSDestLongitude { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public string GPSDestLongitudeRef { get; set; }
        public ushort GPSDifferential { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational GPSImgDirection { get; set; }
        public string GPSImgDirectionRef { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] GPSLatitude { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public string GPSLatitudeRef { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] GPSLongitude { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public string GPSLongitudeRef { get; set; }
        public string GPSMapDatum { get; set; }
        public string GPSMeasureMode { get; set; }
        public byte[] GPSProcessingMethod { get; set; } = new byte[0];
        public string GPSSatellites { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational GPSSpeed { get; set; }
        public string GPSSpeedRef { get; set; }
        public string GPSStatus { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] GPSTags { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffDataType[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] GPSTimestamp { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public string GPSTrack { get; set; }
        public string GPSTrackRef { get; set; }
        public byte[] GPSVersionID { get; set; } = new byte[0];
        public global::Aspose.CAD.Exif.Enums.ExifGainControl GainControl { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational Gamma { get; set; }
        public uint ISOSpeed { get; set; }
        public uint ISOSpeedLatitudeYYY { get; set; }
        public uint ISOSpeedLatitudeZZZ { get; set; }
        public string ImageUniqueID { get; set; }
        public bool IsBigEndian { get; set; }
        public string LensMake { get; set; }
        public string LensModel { get; set; }
        public string LensSerialNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] LensSpecification { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public global::Aspose.CAD.Exif.Enums.ExifLightSource LightSource { get; set; }
        public string Make { get; set; }
        public object MakerNoteData { get; set; }
        public byte[] MakerNoteRawData { get; set; } = new byte[0];
        public object MakerNotes { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational MaxApertureValue { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifMeteringMode MeteringMode { get; set; }
        public byte[] OECF { get; set; } = new byte[0];
        public uint PhotographicSensitivity { get; set; }
        public uint PixelXDimension { get; set; }
        public uint PixelYDimension { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] Properties { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffDataType[0];
        public uint RecommendedExposureIndex { get; set; }
        public string RelatedSoundFile { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifSaturation Saturation { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifSceneCaptureType SceneCaptureType { get; set; }
        public byte SceneType { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifSensingMethod SensingMethod { get; set; }
        public ushort SensitivityType { get; set; }
        public ushort Sharpness { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffSRational ShutterSpeedValue { get; set; }
        public byte[] SpatialFrequencyResponse { get; set; } = new byte[0];
        public string SpectralSensitivity { get; set; }
        public uint StandardOutputSensitivity { get; set; }
        public ushort[] SubjectArea { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational SubjectDistance { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange SubjectDistanceRange { get; set; }
        public ushort[] SubjectLocation { get; set; } = new ushort[0];
        public string SubsecTime { get; set; }
        public string SubsecTimeDigitized { get; set; }
        public string SubsecTimeOriginal { get; set; }
        public string UserComment { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifWhiteBalance WhiteBalance { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] WhitePoint { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public ExifData() { }
        /// <summary>
        /// The tag arrays given to either constructor are ignored in this stub. Every property
        /// keeps its default, such as null or an empty array, whereas the library fills the
        /// properties from those tags.
        /// </summary>
        public ExifData(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0) { }
        public ExifData(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0, global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg1, global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg2) { }
        /// <summary>
        /// Both RemoveTag overloads do nothing in this stub, so the property stays set, whereas the
        /// library removes the tag.
        /// </summary>
        public void RemoveTag(global::Aspose.CAD.Exif.ExifProperties arg0) { }
        public void RemoveTag(ushort arg0) { }
    }
    public enum ExifProperties
    {
    }
    public class JpegExifData
    {
        public string Artist { get; set; }
        public ushort[] BitsPerSample { get; set; } = new ushort[0];
        public ushort Compression { get; set; }
        public string Copyright { get; set; }
        public string DateTime { get; set; }
        public string ImageDescription { get; set; }
        public uint ImageLength { get; set; }
        public uint ImageWidth { get; set; }
        public static int MaxExifSegmentSize { get; set; }
        public string Model { get; set; }
        public global::Aspose.CAD.Exif.Enums.ExifOrientation Orientation { get; set; }
        public ushort PhotometricInterpretation { get; set; }
        public ushort PlanarConfiguration { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] PrimaryChromaticities { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] ReferenceBlackWhite { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public global::Aspose.CAD.Exif.Enums.ExifUnit ResolutionUnit { get; set; }
        public ushort SamplesPerPixel { get; set; }
        public string Software { get; set; }
        public global::Aspose.CAD.RasterImage Thumbnail { get; set; }
        public ushort[] TransferFunction { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational XResolution { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] YCbCrCoefficients { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning YCbCrPositioning { get; set; }
        public ushort[] YCbCrSubSampling { get; set; } = new ushort[0];
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational YResolution { get; set; }
        public JpegExifData() { }
        /// <summary>
        /// As with ExifData, the tag arrays are ignored here and the properties keep their
        /// defaults, whereas the library reads them from the tags.
        /// </summary>
        public JpegExifData(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0) { }
        public JpegExifData(global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg0, global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg1, global::Aspose.CAD.FileFormats.Tiff.TiffDataType[] arg2) { }
        /// <summary>
        /// This returns null in this stub, whereas the library returns the serialized EXIF bytes.
        /// </summary>
        public byte[] SerializeExifData() { return default; }
    }
    public class MakerNote
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public MakerNote() { }
    }
    public class TiffDataTypeController
    {
        public TiffDataTypeController() { }
    }
}
