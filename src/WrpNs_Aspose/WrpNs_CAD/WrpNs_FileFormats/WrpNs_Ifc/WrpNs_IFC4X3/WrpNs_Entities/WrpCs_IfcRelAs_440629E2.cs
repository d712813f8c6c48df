/*
 * Lets native code create and work with IfcRelAssociatesLibrary4X3 objects through static
 * functions that pass IntPtr handles in and out. Each function unwraps its handle arguments with
 * GenericMarshaler, does one operation on the object and wraps the result back into a handle. No
 * state is kept between calls. Exceptions become return values: PyInterruptContextException is
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException before a
 * sentinel is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	[StructLayout(LayoutKind.Sequential)]
	public static unsafe class WrpCs_IfcRelAs_440629E2
	{
		public static IntPtr ctor_000_IfcRelAssociatesLibrary4X3()
		{
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesLibrary4X3()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static IntPtr get_RelatingLibrary(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelAssociatesLibrary4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static void set_RelatingLibrary(IntPtr arg_self, IntPtr arg_0)
		{
			// Both casts run before the assignment, so an arg_0 wrapping anything other than an
			// IfcLibrarySelect4X3 throws and leaves RelatingLibrary unchanged. The error is only
			// reported, because the void return carries no status.
			try { ((IfcRelAssociatesLibrary4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLibrarySelect4X3)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); }
		}
		/// <summary>
		/// Returns 1 with a handle written to argOut_1, 0 for a value of another type with argOut_1
		/// left untouched, or -1 after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_out = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so a result of 1 does not prove that
				// an object exists.
				if (arg_out == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_out).ToPointer(); return 1; }
				if(arg_out is IfcRelAssociatesLibrary4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesLibrary4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesLibrary4X3)) return 0;
			return 1;
		}
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelAssociatesLibrary4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesLibrary4X3)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
