using Aspose.CAD;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.CAD.ImageOptions;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions {
// Summary:
//     Specifies the Tiff options on MS Windows platform.


public static class WrpCs_TiffOpti_BCFF3E27 {

public static IntPtr ctor_000_TiffOptions(int arg_0, int arg_1) { try { return GenericMarshaler.FromNotNullInstance(new TiffOptions(
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_0),
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)arg_1)
)); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Specifies the Tiff options on MS Windows platform.

public static IntPtr ctor_001_TiffOptions(int arg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffOptions(
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_0)
)); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Specifies the Tiff options on MS Windows platform.

public static IntPtr ctor_002_TiffOptions() { try { return GenericMarshaler.FromNotNullInstance(new TiffOptions(
)); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Specifies the Tiff options on MS Windows platform.

public static IntPtr ctor_003_TiffOptions(IntPtr arg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffOptions(
((TiffOptions)GenericMarshaler.ToObjInstance(arg_0))
)); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Specifies the Tiff options on MS Windows platform.

public static unsafe IntPtr ctor_004_TiffOptions(VariantArg* arg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffOptions(
((global::Aspose.CAD.FileFormats.Tiff.TiffDataType[])SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
)); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Returns True if selected tag is valid for current image.
//
// Parameters:
//   tag:
//
// Returns:
//     Returns True if selected tag is valid for current image.

[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_IsTagPresent(IntPtr arg_self, int arg_0) { try { return (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).IsTagPresent(
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)arg_0)
); } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Retrieves how many valid tags are set in the provided collection.
//
// Parameters:
//   tags: Collection of tags
//
// Returns:
//     Count of valid tags in collection

public static unsafe int call_000_GetValidTagsCount(VariantArg* arg_0) { try { return TiffOptions.GetValidTagsCount(
((global::Aspose.CAD.FileFormats.Tiff.TiffDataType[])SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
); } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Removes the tag,if tag is not found returns false.
//
// Parameters:
//   tag:
//
// Returns:
//     Returns True if removal was successful.

[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_RemoveTag(IntPtr arg_self, int arg_0) { try { return (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).RemoveTag(
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)arg_0)
); } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }

/// <summary>
/// Runs TiffOptions.Validate and returns nothing. The outcome reaches the host only through
/// ExchangeHost.ReportException. When Validate throws, the call simply returns, and an interrupt
/// returns with no report at all, so a quiet return does not prove the options passed. get_IsValid
/// reads a flag instead and is the entry point for a yes or no answer.
/// </summary>
public static void call_000_Validate(IntPtr arg_self) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Validate(); } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Add tags in collection (only tags valid for editing are allowed).
//
// Parameters:
//   tags: Tiff tags to add.

public static unsafe void call_000_AddTags(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).AddTags(
((global::Aspose.CAD.FileFormats.Tiff.TiffDataType[])SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
); } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Add tag.
//
// Parameters:
//   tags: Tiff tag to add.

public static unsafe void call_000_AddTag(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).AddTag(
((TiffDataType)GenericMarshaler.ToObjInstance(arg_0))
); } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Returns tag.
//
// Parameters:
//   tag: Tiff tag to get.
//
// Returns:
//     Tif tag

public static unsafe IntPtr call_000_GetTagByType(IntPtr arg_self, int arg_0) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).GetTagByType(
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags)arg_0)
)); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Output file format.

public static unsafe ulong get_TargetFormat(IntPtr arg_self) { try { return (ulong)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).TargetFormat
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Gets the XMP data.

public static unsafe IntPtr get_XmpData(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).XmpData
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the XMP data.

public static unsafe void set_XmpData(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).XmpData = (global::Aspose.CAD.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a value indicating whether tiff options are valid.

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsValid(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).IsValid
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Gets artist

public static unsafe IntPtr get_Artist(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Artist
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets artist

public static unsafe void set_Artist(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Artist = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets ByteOrder

public static unsafe int get_ByteOrder(IntPtr arg_self) { try { return (int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ByteOrder
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets ByteOrder

public static unsafe void set_ByteOrder(IntPtr arg_self, int arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ByteOrder = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the bits per sample

public static unsafe IntPtr get_BitsPerSample(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).BitsPerSample
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the bits per sample

public static unsafe void set_BitsPerSample(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).BitsPerSample = 
((global::System.UInt16[])SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets Compression

public static unsafe ushort get_Compression(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Compression
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets Compression

public static unsafe void set_Compression(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Compression = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a copyright

public static unsafe IntPtr get_Copyright(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Copyright
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets a copyright

public static unsafe void set_Copyright(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Copyright = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Palette index colormap.

public static unsafe IntPtr get_ColorMap(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ColorMap
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Palette index colormap.

public static unsafe void set_ColorMap(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ColorMap = 
((global::System.UInt16[])SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Get the palette

public static unsafe void get_Palette(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Palette
, argRes); } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Set the palette

public static unsafe void set_Palette(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Palette = 
((global::Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     DateTime

public static unsafe IntPtr get_DateTime(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).DateTime
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     DateTime

public static unsafe void set_DateTime(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).DateTime = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a name of the document.

public static unsafe IntPtr get_DocumentName(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).DocumentName
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Gets a name of the document.

public static unsafe void set_DocumentName(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).DocumentName = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets general indication of the kind of data contained in this file.

public static unsafe ushort get_AlphaStorage(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).AlphaStorage
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets general indication of the kind of data contained in this file.

public static unsafe void set_AlphaStorage(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).AlphaStorage = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffAlphaStorage)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a value indicating whether this instance has extra sample.

[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_IsExtraSamplesPresent(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).IsExtraSamplesPresent
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Gets the fill order of a bilevel TIFF image.

public static unsafe ushort get_FillOrder(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).FillOrder
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets the fill order of a bilevel TIFF image.

public static unsafe void set_FillOrder(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).FillOrder = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the purpose of each of a series of pre-defined threshold levels.

public static unsafe IntPtr get_HalfToneHints(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).HalfToneHints
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the purpose of each of a series of pre-defined threshold levels.

public static unsafe void set_HalfToneHints(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).HalfToneHints = 
((global::System.UInt16[])SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the image description.

public static unsafe IntPtr get_ImageDescription(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ImageDescription
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the image description.

public static unsafe void set_ImageDescription(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ImageDescription = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the name of each ink used in a separated (PhotometricInterpretation=5) image.

public static unsafe IntPtr get_InkNames(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).InkNames
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the name of each ink used in a separated (PhotometricInterpretation=5) image.

public static unsafe void set_InkNames(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).InkNames = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the manufacturer of the scanning equipment.

public static unsafe IntPtr get_ScannerManufacturer(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ScannerManufacturer
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the manufacturer of the scanning equipment.

public static unsafe void set_ScannerManufacturer(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ScannerManufacturer = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the maximum sample value.

public static unsafe IntPtr get_MaxSampleValue(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).MaxSampleValue
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the maximum sample value.

public static unsafe void set_MaxSampleValue(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).MaxSampleValue = 
((global::System.UInt16[])SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the minimum sample value.

public static unsafe IntPtr get_MinSampleValue(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).MinSampleValue
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the minimum sample value.

public static unsafe void set_MinSampleValue(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).MinSampleValue = 
((global::System.UInt16[])SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the scanning device that was used in acquiring the image
//     data.

public static unsafe IntPtr get_ScannerModel(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ScannerModel
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the scanning device that was used in acquiring the image
//     data.

public static unsafe void set_ScannerModel(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ScannerModel = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets orientation of the image with respect to the rows and columns of
//     the image.

public static unsafe ushort get_Orientation(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Orientation
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets orientation of the image with respect to the rows and columns of
//     the image.

public static unsafe void set_Orientation(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Orientation = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffOrientations)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets name of the page.

public static unsafe IntPtr get_PageName(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).PageName
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets name of the page.

public static unsafe void set_PageName(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).PageName = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets page number.

public static unsafe IntPtr get_PageNumber(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).PageNumber
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets page number.

public static unsafe void set_PageNumber(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).PageNumber = 
((global::System.UInt16[])SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a photometric.

public static unsafe ushort get_Photometric(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Photometric
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets a photometric.

public static unsafe void set_Photometric(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Photometric = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffPhotometrics)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets coded information about the organization of data into
//     planes.

public static unsafe ushort get_PlanarConfiguration(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).PlanarConfiguration
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets coded information about the organization of data into
//     planes.

public static unsafe void set_PlanarConfiguration(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).PlanarConfiguration = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffPlanarConfigs)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets coded information about the units of measurement for XResolution and
//     YResolution.

public static unsafe ushort get_ResolutionUnit(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ResolutionUnit
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets coded information about the unitsof measurement for XResolution and
//     YResolution.

public static unsafe void set_ResolutionUnit(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ResolutionUnit = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffResolutionUnits)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a number of rows per strip of.

public static unsafe uint get_RowsPerStrip(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).RowsPerStrip
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets a number of rows per strip of.

public static unsafe void set_RowsPerStrip(IntPtr arg_self, uint arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).RowsPerStrip = 
@arg_0
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a format of the sample.

public static unsafe IntPtr get_SampleFormat(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SampleFormat
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets a format of the sample.

public static unsafe void set_SampleFormat(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SampleFormat = 
(SiApiArray_06904F53.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a number of samples per pixel.

public static unsafe ushort get_SamplesPerPixel(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SamplesPerPixel
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Gets attribute is specific to an image file that uses or defines an RGB
//     photoetric interpretation. SMaxSampleValue is used to specify the realistic maximum reflectance/transmittance value that will be represented by an RGB value of 65535..

public static unsafe IntPtr get_SmaxSampleValue(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SmaxSampleValue
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets attribute is specific to an image file that uses or defines an RGB
//     photoetric interpretation. SMaxSampleValue is used to specify the realistic maximum reflectance/transmittance value that will be represented by an RGB value of 65535..

public static unsafe void set_SmaxSampleValue(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SmaxSampleValue = 
(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets attribute is specific to an image file where the value of PhotometricInterpretation=2 (RGB). SMinSampleValue is used to specify the realistic minimum reflectance/transmittance value that will be represented by an RGB value of 0.

public static unsafe IntPtr get_SminSampleValue(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SminSampleValue
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets attribute is specific to an image file where the value of PhotometricInterpretation=2 (RGB). SMinSampleValue is used to specify the realistic minimum reflectance/transmittance value that will be represented by an RGB value of 0.

public static unsafe void set_SminSampleValue(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SminSampleValue = 
(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a software type.

public static unsafe IntPtr get_SoftwareType(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SoftwareType
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets a software type.

public static unsafe void set_SoftwareType(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SoftwareType = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the byte counts for all the strips.

public static unsafe IntPtr get_StripByteCounts(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).StripByteCounts
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the byte counts for all the strips.

public static unsafe void set_StripByteCounts(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).StripByteCounts = 
(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets off set array for the all the strips.

public static unsafe IntPtr get_StripOffsets(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).StripOffsets
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets off set array for the all the strips.

public static unsafe void set_StripOffsets(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).StripOffsets = 
(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a new sub-files format of the image document. This tag is
//     extremely useful for files with one or more sub-images.

public static unsafe uint get_SubFileType(IntPtr arg_self) { try { return (uint)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SubFileType
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets a new sub-files format of the image document. This tag is
//     extremely useful for files with one or more sub-images.

public static unsafe void set_SubFileType(IntPtr arg_self, uint arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).SubFileType = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a target printer name.

public static unsafe IntPtr get_TargetPrinter(IntPtr arg_self) { try { return GenericMarshaler.FromString(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).TargetPrinter
, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets a target printer name.

public static unsafe void set_TargetPrinter(IntPtr arg_self, PyStringArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).TargetPrinter = 
@GenericMarshaler.ToString(arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets an algorithm for a monochrome-to-bilevel conversion.

public static unsafe ushort get_Threshholding(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Threshholding
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets an algorithm for a monochrome-to-bilevel conversion.

public static unsafe void set_Threshholding(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Threshholding = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Holds the total pages
//     count.

public static unsafe ushort get_TotalPages(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).TotalPages
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Gets the position offset.

public static unsafe IntPtr get_Xposition(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Xposition
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the position offset.

public static unsafe void set_Xposition(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Xposition = 
((global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the ResolutionSetting

public static unsafe IntPtr get_ResolutionSettings(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ResolutionSettings
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the ResolutionSetting

public static unsafe void set_ResolutionSettings(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ResolutionSettings = 
((global::Aspose.CAD.ResolutionSetting)GenericMarshaler.ToObjInstance(arg_0))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets x resolution.

public static unsafe IntPtr get_Xresolution(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Xresolution
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets x resolution.

public static unsafe void set_Xresolution(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Xresolution = 
((global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the position offset.

public static unsafe IntPtr get_Yposition(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Yposition
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the position offset.

public static unsafe void set_Yposition(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Yposition = 
((global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the y resolution.

public static unsafe IntPtr get_Yresolution(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Yresolution
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the y resolution.

public static unsafe void set_Yresolution(IntPtr arg_self, IntPtr arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Yresolution = 
((global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the groupe 3T4 options.

public static unsafe uint get_FaxT4Options(IntPtr arg_self) { try { return (uint)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).FaxT4Options
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets the groupe 3T4 options.

public static unsafe void set_FaxT4Options(IntPtr arg_self, uint arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).FaxT4Options = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.Group3Options)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets a Predictor.

public static unsafe ushort get_Predictor(IntPtr arg_self) { try { return (ushort)
(int)
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Predictor
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets a Predictor.

public static unsafe void set_Predictor(IntPtr arg_self, ushort arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Predictor = 
((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffPredictor)arg_0)
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets image length.

public static unsafe uint get_ImageLength(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ImageLength
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets image length.

public static unsafe void set_ImageLength(IntPtr arg_self, uint arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ImageLength = 
@arg_0
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets image width.

public static unsafe uint get_ImageWidth(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ImageWidth
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Sets image width.

public static unsafe void set_ImageWidth(IntPtr arg_self, uint arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ImageWidth = 
@arg_0
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets the tags collection.

public static unsafe IntPtr get_Tags(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Tags
); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; } }
// Summary:
//     Sets the tags collection.

public static unsafe void set_Tags(IntPtr arg_self, VariantArg* arg_0) { try { (((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).Tags = 
((global::Aspose.CAD.FileFormats.Tiff.TiffDataType[])SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
; } catch (PyInterruptContextException) { } catch (Exception _e) { ExchangeHost.ReportException(_e); } }
// Summary:
//     Gets ValidTagCount

public static unsafe int get_ValidTagCount(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).ValidTagCount
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }
// Summary:
//     Gets BitsPerPixel

public static unsafe int get_BitsPerPixel(IntPtr arg_self) { try { return
(((TiffOptions)GenericMarshaler.ToObjInstance(arg_self)) as TiffOptions).BitsPerPixel
; } catch (PyInterruptContextException) { return default; } catch (Exception _e) { ExchangeHost.ReportException(_e); return default; } }


/// <summary>
/// Casts a host variant to TiffOptions. A null variant counts as a successful cast: 1 is returned
/// and the out slot gets whatever FromObjInstance makes of null, so a 1 here does not prove an
/// object exists. A non-null value of another type returns 0 and leaves *argOut_1 unwritten, so the
/// caller must read the slot only after a 1. The is test also accepts types derived from
/// TiffOptions. -1 means an exception was caught. Exceptions other than PyInterruptContextException
/// go to ExchangeHost, while an interrupt returns -1 with no report. The null check has to stay
/// ahead of the type test, because null never matches an is pattern and would otherwise give 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {object _btv_ = GenericMarshaler.ToVarInstance(arg_0); if (_btv_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_btv_).ToPointer(); return 1; } if (_btv_ is TiffOptions _bt_) { *argOut_1 = GenericMarshaler.FromObjInstance(_bt_).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; } }

/// <summary>
/// Casts an existing handle, while btp_CastTo takes a variant. The object is fetched with
/// ToNotNullInstance, and there is no separate null branch, so the null-means-success rule of
/// btp_CastTo does not apply here. It returns 1 with a handle from FromObjInstance in *argOut_1
/// when the object is a TiffOptions or a derived type. It returns 0 with the slot left unwritten
/// when it is not, and -1 when an exception was caught, with only non-interrupt exceptions
/// reported.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try {if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffOptions _bt_ ) { *argOut_1 = GenericMarshaler.FromObjInstance(_bt_).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; } }

/// <summary>
/// Returns 1 when the handle refers to a TiffOptions or a derived type, and 0 otherwise. Unlike the
/// other btp_ members, it has no try block. It never returns -1 and never calls ExchangeHost, and
/// any exception thrown by ToNotNullInstance leaves this method instead of becoming a return code.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) { if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffOptions _) { return 1; } return 0; }

/// <summary>
/// Reinterprets a handle as TiffOptions with a hard cast, not a type test. A handle to another type
/// throws InvalidCastException, which is reported to ExchangeHost and turned into 0. The result
/// codes differ from btp_CastTo and btp_CastAs: 1 is success, 0 covers both a wrong type and an
/// interrupt, and there is no -1. On 0 the out slot is not written. When the type is not known,
/// btp_IsAssignable or btp_CastAs answers without an exception or a host report.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((TiffOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; } }

/// <summary>
/// Gives the host a handle to the Type object of TiffOptions, not to an instance, so the host can
/// identify or compare the option type. typeof is fixed at compile time, so only the marshaling can
/// fail. In that case 0 is returned, the out slot is not written, and any exception other than an
/// interrupt is reported. Returns 1 on success.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.TiffOptions)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; } }
}
}
