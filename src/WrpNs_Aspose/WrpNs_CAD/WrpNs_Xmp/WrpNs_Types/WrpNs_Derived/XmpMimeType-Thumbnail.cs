/*
 * Exposes four Aspose.CAD XMP types (XmpMimeType, ComplexTypeBase, Version and Thumbnail) to a
 * Python host as flat static entry points. Each entry point uses GenericMarshaler to turn handles
 * and string or variant arguments into .NET objects. It then calls one constructor, method or
 * property and converts the result back into a handle, string, integer or date. No state is kept
 * between calls: the object behind arg_self is resolved again on every call, so once a constructor
 * has returned a handle the host may call getters and setters in any order. Exceptions are caught,
 * reported through ExchangeHost.ReportException where shown, and signalled by a sentinel return
 * value.
 */
using System;
using System.Security;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
	/// <summary>
	/// Entry points for XmpMimeType: a single string constructor plus the five btp_ type helpers
	/// that each class in this file carries; no other members of the type are wrapped.
	/// </summary>
	public static class WrpCs_XmpMimeT_4CFEE11F
	{
		/// <summary>
		/// Converts the host string with GenericMarshaler.ToString and returns a handle to the new
		/// object. A return of 0 means no object was made, either because of a host interrupt,
		/// which is swallowed without a report, or because of an exception that has been reported.
		/// </summary>
		public static unsafe nint ctor_000_XmpMimeType(PyStringArg* arg_0)
		{
			try { return (nint)(GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.Xmp.Types.Derived.XmpMimeType((System.String)GenericMarshaler.ToString(arg_0)))); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Tries to treat a variant argument as an XmpMimeType. It returns 1 after writing the
		/// output handle, 0 when the value is of another type, and -1 when an exception is caught.
		/// For example, a Thumbnail gives 0, leaving argOut_1 as the caller set it, and an
		/// XmpMimeType gives 1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var srcInst_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The marshaled form of null is
				// written and 1 is returned, so the host sees null as convertible to each type in
				// this file.
				if (srcInst_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcInst_).ToPointer(); return 1; }
				{
				// The as operator yields null rather than throwing on a type mismatch, so a wrong
				// type falls through to return 0 instead of reaching the catch blocks and their
				// -1.
				var castInst_ = srcInst_ as Aspose.CAD.Xmp.Types.Derived.XmpMimeType;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Like btp_CastTo, but it takes a raw handle resolved with ToNotNullInstance and has no
		/// separate null branch; the same 1/0/-1 results apply.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				var castInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.Types.Derived.XmpMimeType;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is an XmpMimeType or a subclass of it,
		/// otherwise 0. There is no try/catch here, so any exception from ToNotNullInstance goes to
		/// the caller instead of being reported and turned into a sentinel.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Derived.XmpMimeType)) return 0; else return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than as, so an object of another type throws
		/// InvalidCastException, which is reported and turned into 0. A null reference passes the
		/// cast and is handed to FromObjInstance. Failure is 0 here, not the -1 of the cast
		/// helpers.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Types.Derived.XmpMimeType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for XmpMimeType so the host can identify the
		/// wrapped .NET type; returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Derived.XmpMimeType)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex
{
	/// <summary>
	/// Entry points for ComplexTypeBase: a two-string constructor, GetXmpRepresentation, read-only
	/// Prefix and NamespaceUri, and the type helpers.
	/// </summary>
	public static class WrpCs_ComplexT_5D595785
	{
		/// <summary>
		/// Each string is converted on its own by ToString and passed to the constructor in the
		/// same order. A failure in either conversion or in the constructor is reported and yields
		/// 0.
		/// </summary>
		public static unsafe nint ctor_000_ComplexTypeBase(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try { return (nint)(GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase((System.String)GenericMarshaler.ToString(arg_0), (System.String)GenericMarshaler.ToString(arg_1)))); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Calls GetXmpRepresentation on the object behind arg_self and returns the string as a
		/// host handle. Every string result in this file goes through FromString with
		/// PyExceptionOrigin.PyInterrupt. A return of 0 also covers a failed cast when arg_self is
		/// not a ComplexTypeBase.
		/// </summary>
		public static nint call_000_GetXmpRepresentation(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString((System.String)((Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Prefix has only a getter here, so the host can read it through this class but not change
		/// it.
		/// </summary>
		public static nint get_Prefix(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_self)).@Prefix, PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Read-only like Prefix; an interrupt or a reported exception yields 0.
		/// </summary>
		public static nint get_NamespaceUri(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_self)).@NamespaceUri, PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Follows the same protocol as the XmpMimeType helper. The as test accepts ComplexTypeBase
		/// and any class derived from it, not only the exact type.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var srcInst_ = GenericMarshaler.ToVarInstance(arg_0);
				if (srcInst_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcInst_).ToPointer(); return 1; }
				{
				var castInst_ = srcInst_ as Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				var castInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Because is tests assignability, this returns 1 for ComplexTypeBase and for any derived
		/// type.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase)) return 0; else return 1;
		}

		/// <summary>
		/// A direct cast, so a handle to an unrelated type is reported and gives 0, while a derived
		/// type passes.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Writes the Type handle for ComplexTypeBase and returns 1, or 0 after a failure.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Complex.ComplexTypeBase)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Version
{
	/// <summary>
	/// Entry points for Version: a parameterless constructor, GetXmpRepresentation, and read-write
	/// Comments, VersionEvent, Modifier, ModifiedDate and VersionText.
	/// </summary>
	public static class WrpCs_Version_CE1221B0
	{
		/// <summary>
		/// Takes no arguments; the properties keep whatever values the Version constructor gives
		/// them until the setters below change them.
		/// </summary>
		public static nint ctor_000_Version()
		{
			try { return (nint)(GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.Xmp.Types.Complex.Version.Version())); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Returns the string handle from GetXmpRepresentation, which is computed from the object's
		/// current property values on each call, or 0 on failure.
		/// </summary>
		public static nint call_000_GetXmpRepresentation(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString((System.String)((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		public static nint get_Comments(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@Comments, PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Setters return nothing. A failure, such as a handle that is not a Version, reaches the
		/// host only through the reported exception, and an interrupt is swallowed without any
		/// report.
		/// </summary>
		public static unsafe void set_Comments(nint arg_self, PyStringArg* arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@Comments=(System.String)GenericMarshaler.ToString(arg_0); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// VersionEvent holds an object, not a string, so it goes back through FromObjInstance as a
		/// handle instead of through FromString.
		/// </summary>
		public static nint get_VersionEvent(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@VersionEvent)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// The self cast runs first, then arg_0 is resolved and cast to ResourceEvent. A handle of
		/// any other type throws InvalidCastException before the property setter runs, so nothing
		/// is assigned and the exception is reported.
		/// </summary>
		public static void set_VersionEvent(nint arg_self, nint arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@VersionEvent=(Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		public static nint get_Modifier(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@Modifier, PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		public static unsafe void set_Modifier(nint arg_self, PyStringArg* arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@Modifier=(System.String)GenericMarshaler.ToString(arg_0); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// Dates cross the boundary as a long. This getter writes through argRes instead of
		/// returning a value, and set_ModifiedDate turns the long back with ToDateTime;
		/// GenericMarshaler decides how the long is encoded.
		/// </summary>
		public static unsafe void get_ModifiedDate(nint arg_self, long* argRes)
		{
			try { GenericMarshaler.FromDateTime(((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@ModifiedDate, argRes); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// A cast failure on arg_self or a ToDateTime failure is reported, and the property keeps
		/// its old value.
		/// </summary>
		public static void set_ModifiedDate(nint arg_self, long arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@ModifiedDate=(System.DateTime)GenericMarshaler.ToDateTime(arg_0); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// Returns VersionText as a string handle; 0 signals an interrupt or a reported exception.
		/// </summary>
		public static nint get_VersionText(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@VersionText, PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		public static unsafe void set_VersionText(nint arg_self, PyStringArg* arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).@VersionText=(System.String)GenericMarshaler.ToString(arg_0); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// Uses the same protocol as the other cast helpers: 1 after writing output for null or a
		/// Version, 0 for another type, and -1 for a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var srcInst_ = GenericMarshaler.ToVarInstance(arg_0);
				if (srcInst_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcInst_).ToPointer(); return 1; }
				{
				var castInst_ = srcInst_ as Aspose.CAD.Xmp.Types.Complex.Version.Version;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// The raw-handle variant for Version, with no null branch and the same 1/0/-1 results.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				var castInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.Types.Complex.Version.Version;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Returns 1 for Version or a subclass; exceptions from ToNotNullInstance are not caught
		/// here.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Complex.Version.Version)) return 0; else return 1;
		}

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Complex.Version.Version)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Thumbnail
{
	/// <summary>
	/// Entry points for Thumbnail: two constructors, GetXmpRepresentation, integer Width and
	/// Height, and the image as a Base64 string.
	/// </summary>
	public static class WrpCs_Thumbnai_3EA829F2
	{
		/// <summary>
		/// The parameterless overload; ctor_001 below is the two-integer one.
		/// </summary>
		public static nint ctor_000_Thumbnail()
		{
			try { return (nint)(GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail())); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Passes both integers unchanged and in order to the two-argument Thumbnail constructor,
		/// and returns 0 if that constructor or marshaling fails.
		/// </summary>
		public static nint ctor_001_Thumbnail(System.Int32 arg_0, System.Int32 arg_1)
		{
			try { return (nint)(GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail((System.Int32)arg_0, (System.Int32)arg_1))); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Returns the Thumbnail's XMP string as a handle, or 0 on an interrupt or a reported
		/// exception.
		/// </summary>
		public static nint call_000_GetXmpRepresentation(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString((System.String)((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Integer properties come back directly rather than as a handle. Because 0 is also the
		/// failure value, a result of 0 on its own does not show whether the call succeeded.
		/// </summary>
		public static System.Int32 get_Width(nint arg_self)
		{
			try { return (System.Int32)(((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Width); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// arg_0 is assigned as is, so the wrapper itself puts no range limit on the width.
		/// </summary>
		public static void set_Width(nint arg_self, System.Int32 arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Width=(System.Int32)arg_0; }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		public static System.Int32 get_Height(nint arg_self)
		{
			try { return (System.Int32)(((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Height); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		/// <summary>
		/// Like set_Width, this assigns the integer with no check of its own.
		/// </summary>
		public static void set_Height(nint arg_self, System.Int32 arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Height=(System.Int32)arg_0; }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// The image is exchanged as a Base64 string. The getter and the setter below pass it
		/// through unchanged, and this wrapper does no decoding or validation.
		/// </summary>
		public static nint get_ImageBase64(nint arg_self)
		{
			try { return (nint)(GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@ImageBase64, PyExceptionOrigin.PyInterrupt)); }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
		}

		public static unsafe void set_ImageBase64(nint arg_self, PyStringArg* arg_0)
		{
			try { ((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@ImageBase64=(System.String)GenericMarshaler.ToString(arg_0); }
			catch (PyInterruptContextException) { }
			catch (System.Exception exc_) { ExchangeHost.ReportException(exc_); }
		}

		/// <summary>
		/// Same protocol again: null or a Thumbnail gives 1 with output written, another type gives
		/// 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var srcInst_ = GenericMarshaler.ToVarInstance(arg_0);
				if (srcInst_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcInst_).ToPointer(); return 1; }
				{
				var castInst_ = srcInst_ as Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Resolves a raw handle and returns 1 only when it holds a Thumbnail, 0 for another type,
		/// and -1 after an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				var castInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail;
				if (castInst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst_).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Returns 1 for Thumbnail or a subclass, and 0 otherwise.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)) return 0; else return 1;
		}

		/// <summary>
		/// A wrong type throws InvalidCastException, which is reported and gives 0; 1 means the
		/// output handle was written.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Writes the Type handle for Thumbnail, matching the other btp_TypeOf methods, and returns
		/// 1, or 0 after a failure.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Complex.Thumbnail.Thumbnail)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
