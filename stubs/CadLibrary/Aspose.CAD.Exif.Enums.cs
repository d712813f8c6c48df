// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Exif.Enums
{
    public enum ExifColorSpace
    {
    }
    public enum ExifContrast
    {
    }
    public enum ExifCustomRendered
    {
    }
    public enum ExifExposureMode
    {
    }
    public enum ExifExposureProgram
    {
    }
    public enum ExifFileSource
    {
    }
    public enum ExifFlash
    {
    }
    public enum ExifGPSAltitudeRef
    {
    }
    public enum ExifGainControl
    {
    }
    public enum ExifLightSource
    {
    }
    public enum ExifMeteringMode
    {
    }
    public enum ExifOrientation
    {
    }
    public enum ExifSaturation
    {
    }
    public enum ExifSceneCaptureType
    {
    }
    public enum ExifSensingMethod
    {
    }
    public enum ExifSubjectDistanceRange
    {
    }
    public enum ExifUnit
    {
    }
    public enum ExifWhiteBalance
    {
    }
    public enum ExifYCbCrPositioning
    {
    }
}
