/*
 * Wraps Aspose.CAD Jpeg2000Options for native callers. It provides two constructors, TargetFormat
 * read through the ImageOptionsBase view, Comments and Codec accessors, and cast, type-test,
 * reinterpret and type-of helpers. Objects travel as handles, and GenericMarshaler converts a
 * handle to an object on entry and an object to a handle on return. Every entry point except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException to
 * ExchangeHost. The two casts then return -1, and the other entry points return 0.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_Jpeg2000_B345ADA4
	{
		/// <summary>
		/// Returns a handle to a new options object built with the parameterless constructor, or 0
		/// if construction throws.
		/// </summary>
		public static IntPtr ctor_000_Jpeg2000Options()
		{
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.Jpeg2000Options()); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// Unwraps the handle to an existing Jpeg2000Options and passes it to the one-argument
		/// constructor. A handle to another type fails the cast, is reported, and gives 0.
		/// </summary>
		public static IntPtr ctor_001_Jpeg2000Options(IntPtr arg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.Jpeg2000Options((global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_0))); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The enum value is widened to UInt64, so the caller receives its underlying number. A 0
		/// can mean either that number or a failure.
		/// </summary>
		public static UInt64 get_TargetFormat(IntPtr arg_self)
		{
			try { return (UInt64)((global::Aspose.CAD.ImageOptions.ImageOptionsBase)(global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).@TargetFormat; }
			catch (PyInterruptContextException) { return (UInt64)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (UInt64)0; }
		}
		public static IntPtr get_Comments(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).@Comments); }
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		/// <summary>
		/// The variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray before
		/// assignment. The right side is evaluated first, so if the conversion throws, Comments is
		/// never assigned.
		/// </summary>
		public unsafe static void set_Comments(IntPtr arg_self, VariantArg* arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).@Comments = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The Jpeg2000Codec value comes back as its underlying Int32. Failure also returns 0.
		/// </summary>
		public static Int32 get_Codec(IntPtr arg_self)
		{
			try { return (Int32)((global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).@Codec; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// A C# cast from Int32 to an enum accepts any number, including ones the enum does not
		/// name. This wrapper rejects no value before the Codec setter runs.
		/// </summary>
		public static void set_Codec(IntPtr arg_self, Int32 arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_self)).@Codec = (global::Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec)arg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns 1 for null or for a Jpeg2000Options, writing a handle either way. It returns 0
		/// for other types and -1 on exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object objRef = GenericMarshaler.ToVarInstance(arg_0);
				if (objRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer(); return 1; }
				global::Aspose.CAD.ImageOptions.Jpeg2000Options retObj = objRef as global::Aspose.CAD.ImageOptions.Jpeg2000Options;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Unlike btp_CastTo, the argument is a plain handle read with ToNotNullInstance, not a
		/// variant.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				global::Aspose.CAD.ImageOptions.Jpeg2000Options retObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.Jpeg2000Options;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// This helper has no exception handling of its own.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.Jpeg2000Options) return 1;
			else return 0;
		}
		/// <summary>
		/// Uses a hard cast, so a handle to a different type throws InvalidCastException. That
		/// exception is reported and the method returns 0. On success, the object is handed back
		/// through FromObjInstance and 1 is returned.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.Jpeg2000Options)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
