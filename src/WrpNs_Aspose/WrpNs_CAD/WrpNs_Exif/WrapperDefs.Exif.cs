/*
 * Exposes a fixed set of numeric codes, one per named Exif property, as parameterless static
 * getters that each return a single literal UInt16. Every getter has the same shape: the literal
 * is returned from inside a try block. A PyInterruptContextException yields 0 with no report, and
 * any other exception is passed to ExchangeHost.ReportException before 0 is returned. The class
 * holds no state and no getter calls another, so callers may use them in any order and any number
 * of times. The GPS-named getters return 0 through 30 and the rest lie between 256 and 42240, and
 * no value appears twice in the class.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif
{
  // constant wrapper for ExifProperties
  public static class WrpCs_ExifProperties
  {
    /// <summary>
    /// Returns 256, the smallest value outside the GPS group. From here to ImageUniqueID the
    /// returned values rise with every getter, though with gaps such as 259 to 262.
    /// </summary>
    public static UInt16 get_ImageWidth()
    {
      // The try wraps nothing but the return of a literal. The two catch clauses that follow
      // decide what a caller sees on failure: 0 in both cases, with reporting only on the general
      // path.
      try
      {
        
        // 256 is 0x0100 and needs the high byte, so storing it in a single byte would truncate it
        // to 0. The UInt16 return type keeps it intact.
        return 256;
      }
      catch (PyInterruptContextException)
      {
        // The Python interrupt exception is listed before the general Exception clause because C#
        // rejects a more specific catch placed after a more general one. This path returns 0
        // without calling ExchangeHost.
        return 0;
      }
      catch (Exception ex)
      {
        // Any other exception goes to ExchangeHost.ReportException instead of being rethrown, so
        // the caller still receives a plain UInt16.
        ExchangeHost.ReportException(ex);

        // Both catch clauses fall back to 0, so the returned value alone does not tell a caller
        // which failure path ran.
        return 0;
      }
    }

    /// <summary>
    /// Returns 257, one above ImageWidth. The pair differs only in the low byte, 0x0100 against
    /// 0x0101.
    /// </summary>
    public static UInt16 get_ImageLength()
    {
      try
      {
        
        return 257;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// BitsPerSample (258) and Compression (259) complete the unbroken run 256 to 259. The next
    /// getter skips 260 and 261.
    /// </summary>
    public static UInt16 get_BitsPerSample()
    {
      try
      {
        
        return 258;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 259. Callers that compare this result with a code read from data must compare as
    /// UInt16; widening to int keeps the value at 259.
    /// </summary>
    public static UInt16 get_Compression()
    {
      try
      {
        
        return 259;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 262. Every value here is a literal, so editing one changes only what this getter
    /// hands back; no other member of the class derives from it.
    /// </summary>
    public static UInt16 get_PhotometricInterpretation()
    {
      try
      {
        
        return 262;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// ImageDescription (270), Make (271) and Model (272) are consecutive. 273 is returned by
    /// StripOffsets, which sits far down the class, outside this ascending run.
    /// </summary>
    public static UInt16 get_ImageDescription()
    {
      try
      {
        
        return 270;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 271. As with its neighbours, the method is public and static, so callers reach it
    /// without creating an instance.
    /// </summary>
    public static UInt16 get_Make()
    {
      try
      {
        
        return 271;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 272, the last value before the 273 that StripOffsets returns further down.
    /// </summary>
    public static UInt16 get_Model()
    {
      try
      {
        
        return 272;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 274. The class skips 275 and 276 before SamplesPerPixel at 277. 278 and 279 belong
    /// to RowsPerStrip and StripByteCounts in the trailing block.
    /// </summary>
    public static UInt16 get_Orientation()
    {
      try
      {
        
        return 274;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 277. Adding a getter for an unused number between 274 and 282 would not clash with
    /// any value returned here.
    /// </summary>
    public static UInt16 get_SamplesPerPixel()
    {
      try
      {
        
        return 277;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// XResolution (282), YResolution (283) and PlanarConfiguration (284) are three consecutive
    /// values.
    /// </summary>
    public static UInt16 get_XResolution()
    {
      try
      {
        
        return 282;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 283, one above XResolution, matching the pairing of the two resolution getters.
    /// </summary>
    public static UInt16 get_YResolution()
    {
      try
      {
        
        return 283;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 284, the last of the 282 to 284 run. The next value, 296, jumps by twelve.
    /// </summary>
    public static UInt16 get_PlanarConfiguration()
    {
      try
      {
        
        return 284;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 296. It stays inside the 256 to 319 stretch that ends with PrimaryChromaticities.
    /// </summary>
    public static UInt16 get_ResolutionUnit()
    {
      try
      {
        
        return 296;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 301. Software (305) and DateTime (306) follow, so only 305 and 306 are adjacent in
    /// this part.
    /// </summary>
    public static UInt16 get_TransferFunction()
    {
      try
      {
        
        return 301;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 305, one below DateTime's 306.
    /// </summary>
    public static UInt16 get_Software()
    {
      try
      {
        
        return 305;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 306. A caller using these getters to fill a lookup table keyed by value gets a
    /// distinct key here, since 306 appears nowhere else in the class.
    /// </summary>
    public static UInt16 get_DateTime()
    {
      try
      {
        
        return 306;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Artist (315), WhitePoint (318) and PrimaryChromaticities (319) close the part of the
    /// ascending run below 500.
    /// </summary>
    public static UInt16 get_Artist()
    {
      try
      {
        
        return 315;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 318, one below PrimaryChromaticities.
    /// </summary>
    public static UInt16 get_WhitePoint()
    {
      try
      {
        
        return 318;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 319. The next getter jumps to 529, and 513 and 514 are returned by the
    /// JPEGInterchangeFormat getters in the trailing block.
    /// </summary>
    public static UInt16 get_PrimaryChromaticities()
    {
      try
      {
        
        return 319;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// The YCbCr getters and ReferenceBlackWhite return four consecutive values, 529 through 532:
    /// 529 + 3 = 532.
    /// </summary>
    public static UInt16 get_YCbCrCoefficients()
    {
      try
      {
        
        return 529;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 530, the second of the four-value run.
    /// </summary>
    public static UInt16 get_YCbCrSubSampling()
    {
      try
      {
        
        return 530;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 531, the third of the four-value run.
    /// </summary>
    public static UInt16 get_YCbCrPositioning()
    {
      try
      {
        
        return 531;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 532, the end of the run. The next getter jumps past the signed 16-bit limit.
    /// </summary>
    public static UInt16 get_ReferenceBlackWhite()
    {
      try
      {
        
        return 532;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 33432, the first value above Int16.MaxValue (32767). Read as a signed short it would
    /// become 33432 - 65536 = -32104, so callers must keep the unsigned type.
    /// </summary>
    public static UInt16 get_Copyright()
    {
      try
      {
        
        return 33432;
      }
      catch (PyInterruptContextException)
      {
        // As in every getter, 0 here is the interrupt fallback and not a code tied to this name.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// ExposureTime returns 33434, and FNumber below returns 33437. Both are above 32767 and need
    /// the unsigned type.
    /// </summary>
    public static UInt16 get_ExposureTime()
    {
      try
      {
        
        return 33434;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 33437, three above ExposureTime.
    /// </summary>
    public static UInt16 get_FNumber()
    {
      try
      {
        
        return 33437;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34850. SpectralSensitivity returns 34852, and the 34853 in between them is returned
    /// by GPSIfdPointer in the trailing block.
    /// </summary>
    public static UInt16 get_ExposureProgram()
    {
      try
      {
        
        return 34850;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34852. This getter and the one above keep the ascending order that lookups by
    /// position in this run could rely on.
    /// </summary>
    public static UInt16 get_SpectralSensitivity()
    {
      try
      {
        
        return 34852;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// PhotographicSensitivity (34855) and OECF (34856) are adjacent. The sensitivity getters at
    /// the end of the class continue from 34864 to 34869.
    /// </summary>
    public static UInt16 get_PhotographicSensitivity()
    {
      try
      {
        
        return 34855;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34856, the last value before the 36864 that ExifVersion returns.
    /// </summary>
    public static UInt16 get_OECF()
    {
      try
      {
        
        return 34856;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 36864, which is 0x9000 in hex. DateTimeOriginal and DateTimeDigitized follow at
    /// 36867 and 36868.
    /// </summary>
    public static UInt16 get_ExifVersion()
    {
      try
      {
        
        return 36864;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 36867, three above ExifVersion.
    /// </summary>
    public static UInt16 get_DateTimeOriginal()
    {
      try
      {
        
        return 36867;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 36868, one above DateTimeOriginal.
    /// </summary>
    public static UInt16 get_DateTimeDigitized()
    {
      try
      {
        
        return 36868;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// ComponentsConfiguration (37121) and CompressedBitsPerPixel (37122) form a two-value pair.
    /// </summary>
    public static UInt16 get_ComponentsConfiguration()
    {
      try
      {
        
        return 37121;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37122. After it, the values jump to the ten-value run that starts at 37377.
    /// </summary>
    public static UInt16 get_CompressedBitsPerPixel()
    {
      try
      {
        
        return 37122;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// ShutterSpeedValue through FocalLength return ten consecutive values: 37377 + 9 = 37386.
    /// </summary>
    public static UInt16 get_ShutterSpeedValue()
    {
      try
      {
        
        return 37377;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37378, the second of the ten-value run.
    /// </summary>
    public static UInt16 get_ApertureValue()
    {
      try
      {
        
        return 37378;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37379, the third of the ten-value run.
    /// </summary>
    public static UInt16 get_BrightnessValue()
    {
      try
      {
        
        return 37379;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37380, the middle of the run from 37377 to 37386.
    /// </summary>
    public static UInt16 get_ExposureBiasValue()
    {
      try
      {
        
        return 37380;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37381.
    /// </summary>
    public static UInt16 get_MaxApertureValue()
    {
      try
      {
        
        return 37381;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37382.
    /// </summary>
    public static UInt16 get_SubjectDistance()
    {
      try
      {
        
        return 37382;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37383.
    /// </summary>
    public static UInt16 get_MeteringMode()
    {
      try
      {
        
        return 37383;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37384.
    /// </summary>
    public static UInt16 get_LightSource()
    {
      try
      {
        
        return 37384;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37385, one below FocalLength.
    /// </summary>
    public static UInt16 get_Flash()
    {
      try
      {
        
        return 37385;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37386, the end of the ten-value run.
    /// </summary>
    public static UInt16 get_FocalLength()
    {
      try
      {
        
        return 37386;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37396, ten above FocalLength.
    /// </summary>
    public static UInt16 get_SubjectArea()
    {
      try
      {
        
        return 37396;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// MakerNote returns 37500 and UserComment returns 37510, ten apart.
    /// </summary>
    public static UInt16 get_MakerNote()
    {
      try
      {
        
        return 37500;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_UserComment()
    {
      try
      {
        
        return 37510;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// The three Subsec getters return 37520, 37521 and 37522 in order.
    /// </summary>
    public static UInt16 get_SubsecTime()
    {
      try
      {
        
        return 37520;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37521, the middle of the three Subsec values.
    /// </summary>
    public static UInt16 get_SubsecTimeOriginal()
    {
      try
      {
        
        return 37521;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 37522, the last of the Subsec values.
    /// </summary>
    public static UInt16 get_SubsecTimeDigitized()
    {
      try
      {
        
        return 37522;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 40960, which is 0xA000 in hex. ColorSpace returns 40961. The gap to
    /// RelatedSoundFile's 40964 is filled by PixelXDimension (40962) and PixelYDimension (40963)
    /// near the end of the class.
    /// </summary>
    public static UInt16 get_FlashpixVersion()
    {
      try
      {
        
        return 40960;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 40961.
    /// </summary>
    public static UInt16 get_ColorSpace()
    {
      try
      {
        
        return 40961;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 40964, one above PixelYDimension's value, though that getter sits much later in the
    /// class.
    /// </summary>
    public static UInt16 get_RelatedSoundFile()
    {
      try
      {
        
        return 40964;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// FlashEnergy (41483) and SpatialFrequencyResponse (41484) are adjacent. 41485 is skipped
    /// before the three focal-plane getters at 41486 to 41488.
    /// </summary>
    public static UInt16 get_FlashEnergy()
    {
      try
      {
        
        return 41483;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_SpatialFrequencyResponse()
    {
      try
      {
        
        return 41484;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41486, the first of the three focal-plane values.
    /// </summary>
    public static UInt16 get_FocalPlaneXResolution()
    {
      try
      {
        
        return 41486;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_FocalPlaneYResolution()
    {
      try
      {
        
        return 41487;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41488, the last of the three focal-plane values.
    /// </summary>
    public static UInt16 get_FocalPlaneResolutionUnit()
    {
      try
      {
        
        return 41488;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// SubjectLocation (41492) and ExposureIndex (41493) are adjacent. SensingMethod skips 41494
    /// and returns 41495.
    /// </summary>
    public static UInt16 get_SubjectLocation()
    {
      try
      {
        
        return 41492;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_ExposureIndex()
    {
      try
      {
        
        return 41493;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_SensingMethod()
    {
      try
      {
        
        return 41495;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// FileSource, SceneType and CFAPattern return the consecutive values 41728, 41729 and 41730.
    /// </summary>
    public static UInt16 get_FileSource()
    {
      try
      {
        
        return 41728;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_SceneType()
    {
      try
      {
        
        return 41729;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_CFAPattern()
    {
      try
      {
        
        return 41730;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// CustomRendered through SubjectDistanceRange return twelve consecutive values: 41985 + 11 =
    /// 41996.
    /// </summary>
    public static UInt16 get_CustomRendered()
    {
      try
      {
        
        return 41985;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_ExposureMode()
    {
      try
      {
        
        return 41986;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41987, the third of the twelve-value run.
    /// </summary>
    public static UInt16 get_WhiteBalance()
    {
      try
      {
        
        return 41987;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_DigitalZoomRatio()
    {
      try
      {
        
        return 41988;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41989.
    /// </summary>
    public static UInt16 get_FocalLengthIn35MmFilm()
    {
      try
      {
        
        return 41989;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_SceneCaptureType()
    {
      try
      {
        
        return 41990;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41991, the middle of the twelve-value run.
    /// </summary>
    public static UInt16 get_GainControl()
    {
      try
      {
        
        return 41991;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_Contrast()
    {
      try
      {
        
        return 41992;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41993.
    /// </summary>
    public static UInt16 get_Saturation()
    {
      try
      {
        
        return 41993;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_Sharpness()
    {
      try
      {
        
        return 41994;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 41995, one below SubjectDistanceRange.
    /// </summary>
    public static UInt16 get_DeviceSettingDescription()
    {
      try
      {
        
        return 41995;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_SubjectDistanceRange()
    {
      try
      {
        
        return 41996;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 42016, the last value of the ascending run that began at 256. The camera and lens
    /// getters at the end of the class return 42032 to 42037.
    /// </summary>
    public static UInt16 get_ImageUniqueID()
    {
      try
      {
        
        return 42016;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 0, the same number both catch clauses return, so for this getter a successful result
    /// and a fallback look identical to the caller.
    /// </summary>
    public static UInt16 get_GPSVersionID()
    {
      try
      {
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// The GPS getters return 1 through 30 in declaration order. Each value equals the getter's
    /// position after GPSVersionID; GPSLatitudeRef is first at 1.
    /// </summary>
    public static UInt16 get_GPSLatitudeRef()
    {
      try
      {
        
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 2. Each GPS reference getter returns one less than the getter it precedes, here 1
    /// for GPSLatitudeRef and 2 for GPSLatitude.
    /// </summary>
    public static UInt16 get_GPSLatitude()
    {
      try
      {
        
        return 2;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSLongitudeRef()
    {
      try
      {
        
        return 3;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 4, one above GPSLongitudeRef's 3.
    /// </summary>
    public static UInt16 get_GPSLongitude()
    {
      try
      {
        
        return 4;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSAltitudeRef()
    {
      try
      {
        
        return 5;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 6, paired with GPSAltitudeRef at 5.
    /// </summary>
    public static UInt16 get_GPSAltitude()
    {
      try
      {
        
        return 6;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSTimestamp()
    {
      try
      {
        
        return 7;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 8. All GPS values stay below 256, so none of them collides with the non-GPS values.
    /// </summary>
    public static UInt16 get_GPSSatellites()
    {
      try
      {
        
        return 8;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSStatus()
    {
      try
      {
        
        return 9;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSMeasureMode()
    {
      try
      {
        
        return 10;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 11, the last GPS value before the speed pair at 12 and 13.
    /// </summary>
    public static UInt16 get_GPSDOP()
    {
      try
      {
        
        return 11;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSSpeedRef()
    {
      try
      {
        
        return 12;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 13, one above GPSSpeedRef.
    /// </summary>
    public static UInt16 get_GPSSpeed()
    {
      try
      {
        
        return 13;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSTrackRef()
    {
      try
      {
        
        return 14;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 15, paired with GPSTrackRef at 14.
    /// </summary>
    public static UInt16 get_GPSTrack()
    {
      try
      {
        
        return 15;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSImgDirectionRef()
    {
      try
      {
        
        return 16;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 17, paired with GPSImgDirectionRef at 16.
    /// </summary>
    public static UInt16 get_GPSImgDirection()
    {
      try
      {
        
        return 17;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 18, the only GPS getter between the image-direction pair and the destination
    /// getters.
    /// </summary>
    public static UInt16 get_GPSMapDatum()
    {
      try
      {
        
        return 18;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSDestLatitudeRef()
    {
      try
      {
        
        return 19;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 20. The destination getters run in reference/value pairs from 19 to 26.
    /// </summary>
    public static UInt16 get_GPSDestLatitude()
    {
      try
      {
        
        return 20;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSDestLongitudeRef()
    {
      try
      {
        
        return 21;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 22, paired with GPSDestLongitudeRef at 21.
    /// </summary>
    public static UInt16 get_GPSDestLongitude()
    {
      try
      {
        
        return 22;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSDestBearingRef()
    {
      try
      {
        
        return 23;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 24, paired with GPSDestBearingRef at 23.
    /// </summary>
    public static UInt16 get_GPSDestBearing()
    {
      try
      {
        
        return 24;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSDestDistanceRef()
    {
      try
      {
        
        return 25;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 26, the end of the destination pairs.
    /// </summary>
    public static UInt16 get_GPSDestDistance()
    {
      try
      {
        
        return 26;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSProcessingMethod()
    {
      try
      {
        
        return 27;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 28, between GPSProcessingMethod (27) and GPSDateStamp (29).
    /// </summary>
    public static UInt16 get_GPSAreaInformation()
    {
      try
      {
        
        return 28;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSDateStamp()
    {
      try
      {
        
        return 29;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_GPSDifferential()
    {
      try
      {
        
        // Returns 30, the highest GPS value. Together with GPSVersionID this makes 31 GPS getters
        // covering 0 to 30 without gaps.
        return 30;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// The getters from here to the end are not ordered by value: 273, 513, 514, 34665, 34853, 278
    /// and onward. Code that lists the class by declaration cannot treat the order as sorted.
    /// </summary>
    public static UInt16 get_StripOffsets()
    {
      try
      {
        
        return 273;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 513, and the next getter returns 514. Both sit below YCbCrCoefficients' 529 in value
    /// but are declared far after it.
    /// </summary>
    public static UInt16 get_JPEGInterchangeFormat()
    {
      try
      {
        
        return 513;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_JPEGInterchangeFormatLength()
    {
      try
      {
        
        return 514;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34665, which is 0x8769 in hex. GPSIfdPointer returns 34853, which fills the gap
    /// between ExposureProgram and SpectralSensitivity.
    /// </summary>
    public static UInt16 get_ExifIfdPointer()
    {
      try
      {
        
        return 34665;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34853, one above ExposureProgram's 34850 plus two.
    /// </summary>
    public static UInt16 get_GPSIfdPointer()
    {
      try
      {
        
        return 34853;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// RowsPerStrip (278) and StripByteCounts (279) follow SamplesPerPixel's 277 in value,
    /// completing 277 to 279.
    /// </summary>
    public static UInt16 get_RowsPerStrip()
    {
      try
      {
        
        return 278;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_StripByteCounts()
    {
      try
      {
        
        return 279;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// PixelXDimension (40962) and PixelYDimension (40963) sit between ColorSpace and
    /// RelatedSoundFile in value.
    /// </summary>
    public static UInt16 get_PixelXDimension()
    {
      try
      {
        
        return 40962;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_PixelYDimension()
    {
      try
      {
        
        return 40963;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 42240, which is 0xA500 in hex. It is the largest value in the class and still below
    /// UInt16.MaxValue (65535).
    /// </summary>
    public static UInt16 get_Gamma()
    {
      try
      {
        
        return 42240;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// SensitivityType through ISOSpeedLatitudeZZZ return six consecutive values: 34864 + 5 =
    /// 34869.
    /// </summary>
    public static UInt16 get_SensitivityType()
    {
      try
      {
        
        return 34864;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_StandardOutputSensitivity()
    {
      try
      {
        
        return 34865;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_RecommendedExposureIndex()
    {
      try
      {
        
        return 34866;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34867, the fourth of the six sensitivity values.
    /// </summary>
    public static UInt16 get_ISOSpeed()
    {
      try
      {
        
        return 34867;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_ISOSpeedLatitudeYYY()
    {
      try
      {
        
        return 34868;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 34869, the end of the sensitivity run.
    /// </summary>
    public static UInt16 get_ISOSpeedLatitudeZZZ()
    {
      try
      {
        
        return 34869;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// CameraOwnerName (42032) and BodySerialNumber (42033) begin the last group. LensMake
    /// continues at 42035.
    /// </summary>
    public static UInt16 get_CameraOwnerName()
    {
      try
      {
        
        return 42032;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_BodySerialNumber()
    {
      try
      {
        
        return 42033;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// LensMake, LensModel and LensSerialNumber return 42035, 42036 and 42037.
    /// </summary>
    public static UInt16 get_LensMake()
    {
      try
      {
        
        return 42035;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_LensModel()
    {
      try
      {
        
        return 42036;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    public static UInt16 get_LensSerialNumber()
    {
      try
      {
        
        return 42037;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    /// <summary>
    /// Returns 42034. It is declared after LensSerialNumber, yet its value falls between
    /// BodySerialNumber and LensMake, so the lens values are unordered in the class.
    /// </summary>
    public static UInt16 get_LensSpecification()
    {
      try
      {
        
        return 42034;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        // This is the last fallback. Like every other getter's, it reports through ExchangeHost
        // first and then returns 0 rather than propagating the exception.
        return 0;
      }
    }
  }
}
