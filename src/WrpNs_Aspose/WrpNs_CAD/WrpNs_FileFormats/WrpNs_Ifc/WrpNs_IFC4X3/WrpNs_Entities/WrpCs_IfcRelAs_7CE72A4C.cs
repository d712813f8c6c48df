/*
 * Lets native callers build IfcRelAssociatesApproval4X3 objects, read and replace their
 * RelatingApproval, and test or convert handles to that type, each through a static function
 * taking IntPtr handles. GenericMarshaler converts between handles and objects on every call, and
 * nothing is cached here. Exceptions never leave a try-wrapped function:
 * PyInterruptContextException is swallowed silently, while others are reported to ExchangeHost and
 * a sentinel is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	[StructLayout(LayoutKind.Sequential)]
	public static unsafe class WrpCs_IfcRelAs_7CE72A4C
	{
		public static IntPtr ctor_000_IfcRelAssociatesApproval4X3()
		{
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesApproval4X3()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static IntPtr get_RelatingApproval(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelAssociatesApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static void set_RelatingApproval(IntPtr arg_self, IntPtr arg_0)
		{
			// The value must unwrap to an IfcApproval4X3. Otherwise the cast throws before the
			// assignment, and the old RelatingApproval stays in place.
			try { ((IfcRelAssociatesApproval4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval = (IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); }
		}
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_out = GenericMarshaler.ToVarInstance(arg_0);
				// A null input takes this branch and returns 1 before any type test, so null is
				// accepted as a valid instance of the target type.
				if (arg_out == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_out).ToPointer(); return 1; }
				if(arg_out is IfcRelAssociatesApproval4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 with argOut_1 set on a match, 0 with argOut_1 untouched on a mismatch,
				// and -1 only when an exception was caught.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesApproval4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesApproval4X3)) return 0;
			return 1;
		}
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A return of 0 here covers both a failed cast and a PyInterruptContextException,
			// since neither writes argOut_1.
			try { *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelAssociatesApproval4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesApproval4X3)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
