/*
 * Gives native callers read and write access to the TextAsShapes flag of objects implementing
 * Aspose.CAD ITextAsShapesOptions, plus helpers to test, cast and describe that interface. Handles
 * are resolved to managed objects by GenericMarshaler at entry, and results go back as handles or
 * integer codes. All paths except btp_IsAssignable catch exceptions. They report everything but
 * PyInterruptContextException to ExchangeHost and return false, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_ITextAsS_B34C8483
	{
		/// <summary>
		/// The value crosses as a one-byte bool. On failure, false is returned, which looks the
		/// same as a genuine false setting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TextAsShapes(IntPtr arg_self)
		{
			try { return ((global::Aspose.CAD.ImageOptions.ITextAsShapesOptions)GenericMarshaler.ToObjInstance(arg_self)).@TextAsShapes; }
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
		}
		public static void set_TextAsShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
		{
			try { ((global::Aspose.CAD.ImageOptions.ITextAsShapesOptions)GenericMarshaler.ToObjInstance(arg_self)).@TextAsShapes = arg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Result codes: 1 means the output holds a handle, which for a null input is the handle of
		/// null; 0 means the object is of another type; -1 means an exception was caught.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object objRef = GenericMarshaler.ToVarInstance(arg_0);
				if (objRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer(); return 1; }
				global::Aspose.CAD.ImageOptions.ITextAsShapesOptions retObj = objRef as global::Aspose.CAD.ImageOptions.ITextAsShapesOptions;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// The variant must hold an object, because ToVarNotNullInstance is used. A match writes a
		/// handle and returns 1, a mismatch returns 0.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				global::Aspose.CAD.ImageOptions.ITextAsShapesOptions retObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.ITextAsShapesOptions;
				if (retObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// An exception from ToVarNotNullInstance is not caught here and propagates to the caller.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.ITextAsShapesOptions) return 1;
			else return 0;
		}
		/// <summary>
		/// Writes a handle to the interface's System.Type. It returns 1 on success and 0 after an
		/// exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.ITextAsShapesOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
