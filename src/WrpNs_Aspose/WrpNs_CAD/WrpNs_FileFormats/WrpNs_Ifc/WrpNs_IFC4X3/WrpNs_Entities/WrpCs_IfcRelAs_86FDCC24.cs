/*
 * Wraps IfcRelAssignsToActor4X3 for native callers. Static functions create the object, get and
 * set its RelatingActor and ActingRole, and check or convert handles against the type. Each
 * function turns IntPtr handles into objects with GenericMarshaler, works on the object, and
 * either returns a new handle or writes one through an out pointer. Every function except
 * btp_IsAssignable catches exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException and returning a sentinel.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	[StructLayout(LayoutKind.Sequential)]
	public static unsafe class WrpCs_IfcRelAs_86FDCC24
	{
		public static IntPtr ctor_000_IfcRelAssignsToActor4X3()
		{
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToActor4X3()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static IntPtr get_RelatingActor(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelAssignsToActor4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingActor); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static void set_RelatingActor(IntPtr arg_self, IntPtr arg_0)
		{
			// A handle that does not wrap an IfcActor4X3 makes the cast throw, so RelatingActor is
			// left as it was and the error is only reported.
			try { ((IfcRelAssignsToActor4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingActor = (IfcActor4X3)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); }
		}
		public static IntPtr get_ActingRole(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelAssignsToActor4X3)GenericMarshaler.ToObjInstance(arg_self)).ActingRole); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static void set_ActingRole(IntPtr arg_self, IntPtr arg_0)
		{
			// Follows the same pattern as set_RelatingActor but for IfcActorRole4X3, and the void
			// return gives the caller no success flag.
			try { ((IfcRelAssignsToActor4X3)GenericMarshaler.ToObjInstance(arg_self)).ActingRole = (IfcActorRole4X3)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); }
		}
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_out = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_out == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_out).ToPointer(); return 1; }
				if(arg_out is IfcRelAssignsToActor4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsToActor4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 for IfcRelAssignsToActor4X3 or a subclass and 0 otherwise; exceptions from
			// unwrapping are not caught here.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsToActor4X3)) return 0;
			return 1;
		}
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelAssignsToActor4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			// Produces a handle to typeof(IfcRelAssignsToActor4X3) without needing any instance,
			// and returns 0 if wrapping throws.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToActor4X3)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
