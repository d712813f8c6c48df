/*
 * Lets native callers create and configure Aspose.CAD JpegOptions. It exposes XmpData and
 * TargetFormat through the ImageOptionsBase view, and the JPEG-specific members directly: Jfif,
 * Comment, ExifData, compression and colour modes, Quality, ScaledQuality, RdOptSettings and the
 * two colour profiles. Each accessor resolves the self handle with GenericMarshaler, reads or
 * assigns one property, and converts the value back to a handle, string handle or integer.
 * Object-valued setters unwrap their argument handle and hard-cast it to the property's type.
 * Exceptions are caught everywhere except btp_IsAssignable. All except PyInterruptContextException
 * are reported to ExchangeHost, and a zero or -1 code is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_JpegOpti_21F26B80
	{
		/// <summary>
		/// Returns a handle to a JpegOptions built with its parameterless constructor, or 0 if that
		/// throws.
		/// </summary>
		public static IntPtr ctor_000_JpegOptions()
		{
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.JpegOptions()); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The argument handle must resolve to a JpegOptions, which is passed to the one-argument
		/// constructor. Any other type fails the cast and yields 0 after the exception is reported.
		/// </summary>
		public static IntPtr ctor_001_JpegOptions(IntPtr arg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.JpegOptions((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0))); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// Reads TargetFormat through the ImageOptionsBase cast and widens the enum to UInt64. A 0
		/// result is also what a failure returns.
		/// </summary>
		public static UInt64 get_TargetFormat(IntPtr arg_self)
		{
			try { return (UInt64)((global::Aspose.CAD.ImageOptions.ImageOptionsBase)(global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@TargetFormat; }
			catch (PyInterruptContextException) { return (UInt64)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (UInt64)0; }
		}
		/// <summary>
		/// XmpData is declared on ImageOptionsBase, so the object is viewed through that type
		/// before reading.
		/// </summary>
		public static IntPtr get_XmpData(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.ImageOptionsBase)(global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@XmpData); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The argument handle is hard-cast to XmpPacketWrapper. A wrong type throws before
		/// assignment, so the previous XmpData stays in place.
		/// </summary>
		public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)(global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@XmpData = (global::Aspose.CAD.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns the current JFIFData as a handle, or 0 on failure.
		/// </summary>
		public static IntPtr get_Jfif(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@Jfif); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The value handle must resolve to JFIFData. A cast failure is reported and the property
		/// is not changed.
		/// </summary>
		public static void set_Jfif(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@Jfif = (global::Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The string is marshalled with FromString and PyExceptionOrigin.PyInterrupt. A failure
		/// returns a zero handle.
		/// </summary>
		public static IntPtr get_Comment(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@Comment, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// GenericMarshaler.ToString converts the incoming string argument before it is assigned to
		/// Comment.
		/// </summary>
		public unsafe static void set_Comment(IntPtr arg_self, PyStringArg* arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@Comment = GenericMarshaler.ToString(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns the JpegExifData object as a handle.
		/// </summary>
		public static IntPtr get_ExifData(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@ExifData); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The argument handle must resolve to JpegExifData. Otherwise the cast throws, the
		/// exception is reported, and ExifData keeps its old value.
		/// </summary>
		public static void set_ExifData(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@ExifData = (global::Aspose.CAD.Exif.JpegExifData)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The JpegCompressionMode value is returned as its underlying Int32, with 0 also meaning
		/// failure.
		/// </summary>
		public static Int32 get_CompressionType(IntPtr arg_self)
		{
			try { return (Int32)((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@CompressionType; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// The cast to JpegCompressionMode accepts any Int32 value, whether or not the enum names
		/// it.
		/// </summary>
		public static void set_CompressionType(IntPtr arg_self, Int32 arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@CompressionType = (global::Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode)arg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// JpegCompressionColorMode is passed out as its underlying Int32.
		/// </summary>
		public static Int32 get_ColorType(IntPtr arg_self)
		{
			try { return (Int32)((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@ColorType; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// As with CompressionType, the enum cast does not restrict the incoming number.
		/// </summary>
		public static void set_ColorType(IntPtr arg_self, Int32 arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@ColorType = (global::Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode)arg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Quality crosses unchanged as an Int32. Because failure also yields 0, a real 0 cannot be
		/// told apart by value alone.
		/// </summary>
		public static Int32 get_Quality(IntPtr arg_self)
		{
			try { return (Int32)((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@Quality; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// The (Int32) cast leaves the value as is, so the wrapper passes the number straight to
		/// the Quality setter.
		/// </summary>
		public static void set_Quality(IntPtr arg_self, Int32 arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@Quality = (Int32)arg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Only a getter is offered for ScaledQuality, so native callers can read it but not assign
		/// it through this class.
		/// </summary>
		public static Int32 get_ScaledQuality(IntPtr arg_self)
		{
			try { return (Int32)((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@ScaledQuality; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Returns the RdOptimizerSettings object as a handle, or 0 on failure.
		/// </summary>
		public static IntPtr get_RdOptSettings(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@RdOptSettings); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The handle must resolve to RdOptimizerSettings, or the cast throws and the assignment is
		/// skipped.
		/// </summary>
		public static void set_RdOptSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@RdOptSettings = (global::Aspose.CAD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The profile is exposed as a StreamSource handle.
		/// </summary>
		public static IntPtr get_RgbColorProfile(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@RgbColorProfile); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The argument is hard-cast to StreamSource. A different type is reported and leaves
		/// RgbColorProfile unchanged.
		/// </summary>
		public static void set_RgbColorProfile(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@RgbColorProfile = (global::Aspose.CAD.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns the CMYK profile StreamSource as a handle.
		/// </summary>
		public static IntPtr get_CmykColorProfile(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@CmykColorProfile); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// This mirrors set_RgbColorProfile, requiring a StreamSource argument.
		/// </summary>
		public static void set_CmykColorProfile(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_self)).@CmykColorProfile = (global::Aspose.CAD.Sources.StreamSource)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns 1 with a handle written for a null variant or a JpegOptions. It returns 0 for
		/// any other object and -1 when an exception is caught.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object objRef = GenericMarshaler.ToVarInstance(arg_0);
				if (objRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer(); return 1; }
				global::Aspose.CAD.ImageOptions.JpegOptions retObj = objRef as global::Aspose.CAD.ImageOptions.JpegOptions;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so
		/// the null early-return of btp_CastTo does not apply.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				global::Aspose.CAD.ImageOptions.JpegOptions retObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.JpegOptions;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught and reach the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.JpegOptions) return 1;
			else return 0;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for a non-JpegOptions object. That exception
		/// is reported and the method returns 0, while success returns 1.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Writes a handle to typeof(JpegOptions) and returns 1, or 0 after an exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.JpegOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
