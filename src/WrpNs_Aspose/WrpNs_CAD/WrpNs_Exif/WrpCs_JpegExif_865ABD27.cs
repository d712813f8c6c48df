/*
 * Exposes JpegExifData to native callers through static entry points that pass objects as nint
 * handles: constructors, a serialize call, a get/set pair per property, one static constant and a
 * set of type-check helpers. Each entry point turns incoming handles back into managed objects
 * with GenericMarshaler and casts them to JpegExifData or to the property's type. It then performs
 * exactly one operation and marshals the result back as an object handle, string handle, byte
 * handle or plain number. No state is kept in this class; all data lives in the JpegExifData
 * instance a handle refers to.
 */
using System;

using Aspose.CAD.Exif;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif
{
  /// <summary>
  /// Error convention shared by every entry point except btp_IsAssignable: a
  /// PyInterruptContextException returns the default (0, or nothing for setters) without reporting.
  /// Any other exception is passed to ExchangeHost.ReportException and then the default is
  /// returned. For numeric getters such as Compression or ImageWidth, a 0 can therefore mean a
  /// failure or a stored zero, and the return value alone cannot tell them apart.
  /// </summary>
  public static class WrpCs_JpegExif_865ABD27
  {
    // WpStaticMethodWrapperEntry
    public static nint ctor_000_JpegExifData()
    {
      try
      {
        // Parameterless constructor; the new instance is turned into a handle by
        // FromNotNullInstance, and if anything throws the result is 0, meaning no handle was
        // produced.
        return GenericMarshaler.FromNotNullInstance(new JpegExifData());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static nint ctor_001_JpegExifData(VariantArg* arg_0)
    {
      try
      {
        // The single array argument is converted by SiApiArray_EE475073 before the constructor
        // runs. If that conversion throws, no JpegExifData is created and 0 is returned.
        return GenericMarshaler.FromNotNullInstance(new JpegExifData(SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static nint ctor_002_JpegExifData(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
      try
      {
        // All three array arguments use the same converter and are evaluated left to right. If any
        // one throws, the remaining conversions and the constructor never run, and 0 comes back
        // instead of a handle.
        return GenericMarshaler.FromNotNullInstance(new JpegExifData(SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_EE475073.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_EE475073.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static nint call_000_SerializeExifData(nint arg_self)
    {
      try
      {
        // Serializes the EXIF data of the instance behind arg_self and returns the bytes as a
        // handle through FromBytes. If arg_self does not refer to a JpegExifData, the cast throws
        // InvalidCastException, which is reported, and the result is 0.
        return GenericMarshaler.FromBytes(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).SerializeExifData());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_Artist(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Artist, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_Artist(nint arg_self, PyStringArg* arg_0)
    {
      // String setter pattern: GenericMarshaler.ToString converts the incoming string argument
      // before the assignment. If the cast or the conversion throws, the assignment never runs and
      // the property keeps its previous value.
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Artist = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_BitsPerSample(nint arg_self)
    {
      try
      {
        // Array-valued properties are returned as a general object handle through FromObjInstance,
        // the same path used for Thumbnail and the resolution objects.
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_BitsPerSample(nint arg_self, VariantArg* arg_0)
    {
      // Array setters pick a converter per property: SiApiArray_57AC8DC4 for BitsPerSample,
      // TransferFunction and YCbCrSubSampling, and SiApiArray_840F0DA4 for PrimaryChromaticities,
      // ReferenceBlackWhite and YCbCrCoefficients. A property's setter must keep using the
      // converter whose element type matches that property.
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static ushort get_Compression(nint arg_self)
    {
      try
      {
        // Numeric properties cross the boundary as plain values with no marshaling step; the
        // ushort value is returned as stored. A failed handle cast also returns 0, which is itself
        // a valid ushort.
        return ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Compression;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_Compression(nint arg_self, ushort arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Compression = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_Copyright(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Copyright, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_Copyright(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Copyright = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_DateTime(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTime, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_DateTime(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTime = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_ImageDescription(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageDescription, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_ImageDescription(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageDescription = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static uint get_ImageLength(nint arg_self)
    {
      try
      {
        // ImageLength and ImageWidth are uint and pass through unchanged in both directions, with
        // no range check here. A stored 0 and a failure therefore look identical to the caller.
        return ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageLength;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_ImageLength(nint arg_self, uint arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageLength = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static uint get_ImageWidth(nint arg_self)
    {
      try
      {
        return ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_ImageWidth(nint arg_self, uint arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_Model(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_Model(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static int get_Orientation(nint arg_self)
    {
      try
      {
        // Enum getters (Orientation, ResolutionUnit, YCbCrPositioning) return the member's
        // underlying number cast to int; for example, a member whose underlying value is 3 comes
        // back as 3.
        return (int)((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_Orientation(nint arg_self, int arg_0)
    {
      // The int is cast straight to ExifOrientation. A C# enum cast does not check that the number
      // names a defined member, so any int the caller sends is stored as is.
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.CAD.Exif.Enums.ExifOrientation)arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static ushort get_PhotometricInterpretation(nint arg_self)
    {
      try
      {
        return ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotometricInterpretation;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_PhotometricInterpretation(nint arg_self, ushort arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotometricInterpretation = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static ushort get_PlanarConfiguration(nint arg_self)
    {
      try
      {
        return ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_PlanarConfiguration(nint arg_self, ushort arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_PrimaryChromaticities(nint arg_self)
    {
      try
      {
        // Same object-handle path as BitsPerSample; the setter below converts with
        // SiApiArray_840F0DA4.
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).PrimaryChromaticities);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_PrimaryChromaticities(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).PrimaryChromaticities = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_ReferenceBlackWhite(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ReferenceBlackWhite);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_ReferenceBlackWhite(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ReferenceBlackWhite = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static int get_ResolutionUnit(nint arg_self)
    {
      try
      {
        // Same int round trip as Orientation, here with ExifUnit; the setter casts the int without
        // checking it against defined members.
        return (int)((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_ResolutionUnit(nint arg_self, int arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit = (Aspose.CAD.Exif.Enums.ExifUnit)arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static ushort get_SamplesPerPixel(nint arg_self)
    {
      try
      {
        return ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).SamplesPerPixel;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_SamplesPerPixel(nint arg_self, ushort arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).SamplesPerPixel = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_Software(nint arg_self)
    {
      try
      {
        // Software follows the string getter and setter pattern described at Artist.
        return GenericMarshaler.FromString(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Software, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_Software(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Software = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_Thumbnail(nint arg_self)
    {
      try
      {
        // Thumbnail is an object rather than an array, so the getter hands back whatever
        // FromObjInstance makes of the RasterImage reference.
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_Thumbnail(nint arg_self, nint arg_0)
    {
      // The incoming handle is resolved with ToObjInstance and cast to Aspose.CAD.RasterImage. A
      // handle to any other type throws InvalidCastException, which is reported, and the thumbnail
      // stays unchanged. A null reference passes the cast and is assigned.
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail = (Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_TransferFunction(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).TransferFunction);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_TransferFunction(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).TransferFunction = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_XResolution(nint arg_self)
    {
      try
      {
        // Resolution values travel as handles to TiffRational objects, not as numbers, so a caller
        // must first hold a TiffRational handle in order to set one.
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).XResolution);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_XResolution(nint arg_self, nint arg_0)
    {
      // Same cast rule as Thumbnail, with TiffRational as the target type; YResolution below
      // follows the identical path.
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).XResolution = (Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_YCbCrCoefficients(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YCbCrCoefficients);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_YCbCrCoefficients(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YCbCrCoefficients = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static int get_YCbCrPositioning(nint arg_self)
    {
      try
      {
        // YCbCrPositioning uses the int round trip of Orientation, with ExifYCbCrPositioning as
        // the enum type.
        return (int)((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YCbCrPositioning;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_YCbCrPositioning(nint arg_self, int arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YCbCrPositioning = (Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_YCbCrSubSampling(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YCbCrSubSampling);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static void set_YCbCrSubSampling(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YCbCrSubSampling = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static nint get_YResolution(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YResolution);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public static void set_YResolution(nint arg_self, nint arg_0)
    {
      try
      {
        ((JpegExifData)GenericMarshaler.ToObjInstance(arg_self)).YResolution = (Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception err) { ExchangeHost.ReportException(err); return; }
    }

    // WpStaticMethodWrapperEntry
    public static int getsa_MaxExifSegmentSize()
    {
      try
      {
        // Static member read from the class itself, so this entry point takes no handle; failures
        // return 0 under the shared error convention.
        return JpegExifData.MaxExifSegmentSize;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarInstance unwraps the variant argument into a managed object, which may be null.
        object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the null is marshaled into argOut_1 and the
        // method returns 1 without any type check.
        if (tmp0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer(); return 1;
        }
        {
          // The as test accepts JpegExifData and any type derived from it; for every other type
          // tmp1 stays null.
          var tmp1 = tmp0 as JpegExifData;
          if (tmp1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer(); return 1;
          }
        }

        // Return codes: 1 means the cast succeeded and argOut_1 was written, 0 means the object is
        // some other type and argOut_1 was not touched, and -1 means an exception was caught.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          // Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null
          // branch, so a null input cannot lead to a return of 1 here.
          var tmp1 = GenericMarshaler.ToNotNullInstance(arg_0) as JpegExifData;
          if (tmp1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer(); return 1;
          }
        }

        // The object exists but is not a JpegExifData; argOut_1 is not written. The return codes
        // match btp_CastTo.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
    }

    // WpStaticMethodWrapperEntry
    public static int btp_IsAssignable(nint arg_0)
    {
      {
        // This method has no try/catch, unlike the other entry points, so an exception from
        // ToNotNullInstance is not reported through ExchangeHost and propagates out of the method.
        var tmp1 = GenericMarshaler.ToNotNullInstance(arg_0) as JpegExifData;
        if (tmp1 != null)
        {
          // A result of 1 means the object is a JpegExifData or a subclass of it; only a yes/no
          // answer is given and nothing is marshaled.
          return 1;
        }
      }

      // Any other type gives 0; this method has no -1 result.
      return 0;
    }

    // WpStaticMethodWrapperEntry
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // Uses a direct cast instead of as, so a wrong type throws InvalidCastException, is
      // reported, and becomes 0; there is no separate not-a-JpegExifData result. A null object
      // passes the cast, is marshaled as null, and returns 1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((JpegExifData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

    // WpStaticMethodWrapperEntry
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // Marshals the System.Type object for JpegExifData as a handle into argOut_0, returning 1 on
      // success and 0 on any caught exception.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JpegExifData)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
    }

  }
}
