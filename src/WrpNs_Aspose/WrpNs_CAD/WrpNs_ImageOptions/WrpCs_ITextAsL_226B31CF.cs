/*
 * Exposes the TextAsLines flag of any object implementing Aspose.CAD ITextAsLinesOptions through
 * static entry points that work on native handles, along with type-test and cast helpers for that
 * interface. Each entry point uses GenericMarshaler to turn a handle into the managed object, acts
 * on it, and hands the result back as a handle, a bool or an integer code. No exception crosses
 * the boundary. PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_ITextAsL_226B31CF
	{
		/// <summary>
		/// A handle whose object does not implement the interface fails the hard cast and also
		/// yields false. A caller cannot tell a false flag from an error by the return value alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TextAsLines(IntPtr arg_self)
		{
			try { return ((global::Aspose.CAD.ImageOptions.ITextAsLinesOptions)GenericMarshaler.ToObjInstance(arg_self)).@TextAsLines; }
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
		}
		/// <summary>
		/// If the handle fails the cast, the exception is reported and the flag is left untouched.
		/// </summary>
		public static void set_TextAsLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.ITextAsLinesOptions)GenericMarshaler.ToObjInstance(arg_self)).@TextAsLines = arg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns 1 when the variant holds null, in which case a handle for null is still written
		/// out. It also returns 1 for an ITextAsLinesOptions, 0 for any other object and -1 after
		/// an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object objRef = GenericMarshaler.ToVarInstance(arg_0);
				if (objRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer(); return 1; }
				global::Aspose.CAD.ImageOptions.ITextAsLinesOptions retObj = objRef as global::Aspose.CAD.ImageOptions.ITextAsLinesOptions;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Reads the variant with ToVarNotNullInstance, so unlike btp_CastTo there is no early
		/// success for null.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				global::Aspose.CAD.ImageOptions.ITextAsLinesOptions retObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.ITextAsLinesOptions;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// This helper has no try/catch, so an exception from the lookup leaves the method instead
		/// of becoming a return code.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.ITextAsLinesOptions) return 1;
			else return 0;
		}
		/// <summary>
		/// On failure this returns 0, not -1 as the casts do.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.ITextAsLinesOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
