/*
 * Gives native code access to the RelatedObjectsType property of IfcRelAssigns4X3 objects and to
 * type checks against that class, all through static functions over IntPtr handles. Because the is
 * tests and casts accept subclasses, handles to objects of any type derived from IfcRelAssigns4X3
 * also pass through these functions. Errors come back as sentinel values, and exceptions other
 * than PyInterruptContextException are reported first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	[StructLayout(LayoutKind.Sequential)]
	public static unsafe class WrpCs_IfcRelAs_764613AA
	{
		public static IntPtr get_RelatedObjectsType(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelAssigns4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedObjectsType); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		public static void set_RelatedObjectsType(IntPtr arg_self, IntPtr arg_0)
		{
			// arg_0 must unwrap to an IfcStrippedOptional4X3. Any other type throws in the cast,
			// so the property keeps its previous value and the failure is only reported.
			try { ((IfcRelAssigns4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedObjectsType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3)GenericMarshaler.ToObjInstance(arg_0); }
			catch (PyInterruptContextException) {  }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); }
		}
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_out = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_out == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_out).ToPointer(); return 1; }
				// Matches IfcRelAssigns4X3 and any type derived from it, writing the wrapped
				// object to argOut_1 and returning 1.
				if(arg_out is IfcRelAssigns4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssigns4X3 cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssigns4X3)) return 0;
			return 1;
		}
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The hard cast makes a mismatched object throw, which gives 0 after a report, whereas
			// btp_CastAs answers the same mismatch with a quiet 0.
			try { *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelAssigns4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object itself, not to an instance; a return of 1 means
			// the handle was written.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssigns4X3)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) {  ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
