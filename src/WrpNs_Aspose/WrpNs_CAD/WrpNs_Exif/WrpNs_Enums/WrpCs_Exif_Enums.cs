/*
 * Named EXIF tag values, each exposed as a static method that returns a fixed number. There is no
 * enum type, so callers receive plain int or byte values, and nothing stops a value from one group
 * being used where another group is expected. No class holds state and no method depends on
 * another, so calls can come in any order. Most groups return int, but file source and GPS
 * altitude reference return byte.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    /// <summary>
    /// Contrast uses the same 0, 1 and 2 as the saturation group further down. Both return int, so
    /// a contrast value compared with a saturation value compiles and can match.
    /// </summary>
    public static class WrpCs_ExifContrast
    {
        public static int get_Normal() => 0;
        public static int get_Low() => 1;
        public static int get_High() => 2;
    }
    public static class WrpCs_ExifCustomRendered
    {
        public static int get_NormalProcess() => 0;
        public static int get_CustomProcess() => 1;
    }
    public static class WrpCs_ExifExposureMode
    {
        public static int get_Auto() => 0;
        public static int get_Manual() => 1;
        public static int get_AutoBracket() => 2;
    }
    public static class WrpCs_ExifExposureProgram
    {
        public static int get_Notdefined() => 0;
        public static int get_Manual() => 1;
        public static int get_Auto() => 2;
        public static int get_Aperturepriority() => 3;
        public static int get_Shutterpriority() => 4;
        public static int get_Creativeprogram() => 5;
        public static int get_Actionprogram() => 6;
        public static int get_Portraitmode() => 7;
        public static int get_Landscapemode() => 8;
    }
    /// <summary>
    /// Returns byte rather than int, so storing these values in an int needs no cast, but an int
    /// from another group needs an explicit cast to fit here.
    /// </summary>
    public static class WrpCs_ExifFileSource
    {
        public static byte get_Others() => 0;
        public static byte get_FilmScanner() => 1;
        public static byte get_ReflexionPrintScanner() => 2;
        public static byte get_DigitalStillCamera() => 3;
    }
    /// <summary>
    /// The numbers combine bits. 1 means fired, 4 and 2 describe return light, 8 and 16 give the
    /// mode, and 32 means no flash function. For example, 13 = 8 + 4 + 1 and 31 = 16 + 8 + 4 + 2 +
    /// 1. In 20 = 16 + 4 the fired bit is clear. Testing single bits of a stored value can work
    /// even when it matches none of these names.
    /// </summary>
    public static class WrpCs_ExifFlash
    {
        public static int get_Noflash() => 0;
        public static int get_Fired() => 1;
        public static int get_FiredReturnLightNotDetected() => 5;
        public static int get_FiredReturnLightDetected() => 7;
        public static int get_YesCompulsory() => 9;
        public static int get_YesCompulsoryReturnLightNotDetected() => 13;
        public static int get_YesCompulsoryReturnLightDetected() => 15;
        public static int get_NoCompulsory() => 16;
        public static int get_NoDidNotFireReturnLightNotDetected() => 20;
        public static int get_NoAuto() => 24;
        public static int get_YesAuto() => 25;
        public static int get_YesAutoReturnLightNotDetected() => 29;
        public static int get_YesAutoReturnLightDetected() => 31;
        public static int get_NoFlashFunction() => 32;
    }
    public static class WrpCs_ExifGainControl
    {
        public static int get_None() => 0;
        public static int get_LowGainUp() => 1;
        public static int get_HighGainUp() => 2;
        public static int get_LowGainDown() => 3;
        public static int get_HighGainDown() => 4;
    }
    /// <summary>
    /// Only two values exist, both returned as byte.
    /// </summary>
    public static class WrpCs_ExifGPSAltitudeRef
    {
        public static byte get_AboveSeaLevel() => 0;
        public static byte get_BelowSeaLevel() => 1;
    }
    /// <summary>
    /// The values are sparse. There are gaps after 4, 15 and 24, and 255 is the catch-all. A loop
    /// from the lowest to the highest value would pass many numbers that no method returns.
    /// </summary>
    public static class WrpCs_ExifLightSource
    {
        public static int get_Unknown() => 0;
        public static int get_Daylight() => 1;
        public static int get_Fluorescent() => 2;
        public static int get_Tungsten() => 3;
        public static int get_Flash() => 4;
        public static int get_Fineweather() => 9;
        public static int get_Cloudyweather() => 10;
        public static int get_Shade() => 11;
        public static int get_DaylightFluorescent() => 12;
        public static int get_DayWhiteFluorescent() => 13;
        public static int get_CoolWhiteFluorescent() => 14;
        public static int get_WhiteFluorescent() => 15;
        public static int get_StandardlightA() => 17;
        public static int get_StandardlightB() => 18;
        public static int get_StandardlightC() => 19;
        public static int get_D55() => 20;
        public static int get_D65() => 21;
        public static int get_D75() => 22;
        public static int get_D50() => 23;
        public static int get_ISOstudiotungsten() => 24;
        public static int get_Otherlightsource() => 255;
    }
    /// <summary>
    /// Other jumps to 255 instead of following 6. Range checks therefore cannot assume the values
    /// are consecutive.
    /// </summary>
    public static class WrpCs_ExifMeteringMode
    {
        public static int get_Unknown() => 0;
        public static int get_Average() => 1;
        public static int get_Centerweightedaverage() => 2;
        public static int get_Spot() => 3;
        public static int get_MultiSpot() => 4;
        public static int get_MultiSegment() => 5;
        public static int get_Partial() => 6;
        public static int get_Other() => 255;
    }
    /// <summary>
    /// Numbering starts at 1, and no method returns 0. A zeroed or unset field therefore matches
    /// none of these eight values.
    /// </summary>
    public static class WrpCs_ExifOrientation
    {
        public static int get_TopLeft() => 1;
        public static int get_TopRight() => 2;
        public static int get_BottomRight() => 3;
        public static int get_BottomLeft() => 4;
        public static int get_LeftTop() => 5;
        public static int get_RightTop() => 6;
        public static int get_RightBottom() => 7;
        public static int get_LeftBottom() => 8;
    }
    public static class WrpCs_ExifSaturation
    {
        public static int get_Normal() => 0;
        public static int get_Low() => 1;
        public static int get_High() => 2;
    }
    public static class WrpCs_ExifSceneCaptureType
    {
        public static int get_Standard() => 0;
        public static int get_Landscape() => 1;
        public static int get_Portrait() => 2;
        public static int get_NightScene() => 3;
    }
    /// <summary>
    /// Starts at 1 and skips 6. The jump from 5 to 7 means the count of methods is not the highest
    /// value.
    /// </summary>
    public static class WrpCs_ExifSensingMethod
    {
        public static int get_Notdefined() => 1;
        public static int get_OneChipColorArea() => 2;
        public static int get_TwoChipColorArea() => 3;
        public static int get_ThreeChipColorArea() => 4;
        public static int get_Colorsequentialarea() => 5;
        public static int get_Trilinearsensor() => 7;
        public static int get_Colorsequentiallinear() => 8;
    }
    public static class WrpCs_ExifSubjectDistanceRange
    {
        public static int get_Unknown() => 0;
        public static int get_Macro() => 1;
        public static int get_CloseView() => 2;
        public static int get_DistantView() => 3;
    }
    /// <summary>
    /// None is 1, not 0, so a default int of 0 matches no unit here.
    /// </summary>
    public static class WrpCs_ExifUnit
    {
        public static int get_None() => 1;
        public static int get_Inch() => 2;
        public static int get_Cm() => 3;
    }
    public static class WrpCs_ExifWhiteBalance
    {
        public static int get_Auto() => 0;
        public static int get_Manual() => 1;
    }
    /// <summary>
    /// Like orientation and the unit group, this starts at 1, so 0 has no name.
    /// </summary>
    public static class WrpCs_ExifYCbCrPositioning
    {
        public static int get_Centered() => 1;
        public static int get_CoSited() => 2;
    }
}
