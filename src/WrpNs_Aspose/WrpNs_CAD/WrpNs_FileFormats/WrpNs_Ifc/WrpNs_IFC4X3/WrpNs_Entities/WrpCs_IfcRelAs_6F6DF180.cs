/*
 * Exposes IfcRelAssignsToResource4X3 to native callers as flat static functions over IntPtr
 * handles, covering creation, the RelatingResource property and runtime type checks. Every call is
 * independent: handles are unwrapped with GenericMarshaler, the object is used, and any result is
 * wrapped again. Failures surface only as sentinel returns, and exceptions other than
 * PyInterruptContextException are also passed to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	[StructLayout(LayoutKind.Sequential)]
	public static unsafe class WrpCs_IfcRelAs_6F6DF180
	{
		public static IntPtr ctor_000_IfcRelAssignsToResource4X3()
		{
			// IntPtr.Zero here means construction or wrapping threw, and no other error detail
			// reaches the caller.
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToResource4X3()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static IntPtr get_RelatingResource(IntPtr arg_self)
		{
			// If arg_self wraps another type, the cast throws, the error is reported and
			// IntPtr.Zero is returned.
			try { return GenericMarshaler.FromObjInstance(((IfcRelAssignsToResource4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingResource); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static void set_RelatingResource(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((IfcRelAssignsToResource4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingResource = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); }
		}
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_out = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_out == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_out).ToPointer(); return 1; }
				if(arg_out is IfcRelAssignsToResource4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and no branch
				// accepts null. A non-matching object returns 0 without any report.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsToResource4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This check has no try block, so an exception while unwrapping arg_0 reaches the
			// caller instead of being reported.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsToResource4X3)) return 0;
			return 1;
		}
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelAssignsToResource4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToResource4X3)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
