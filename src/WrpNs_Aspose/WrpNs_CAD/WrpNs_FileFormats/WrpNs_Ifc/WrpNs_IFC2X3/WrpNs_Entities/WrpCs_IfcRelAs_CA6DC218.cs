/*
 * Lets native callers create and use an IfcRelAssignsToControl2X3 through flat static functions
 * that take and return marshaled handles. Each function turns its handles into managed objects
 * with GenericMarshaler, does one step, and marshals the result back. Every function except
 * btp_IsAssignable catches its exceptions. An interrupt-context exception ends the call without a
 * report. Any other exception goes to ExchangeHost.ReportException, and the function returns a
 * failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelAs_CA6DC218
	{
		/// <summary>
		/// Returns a handle to a new default instance, or IntPtr.Zero if construction or marshaling
		/// throws.
		/// </summary>
		public static IntPtr ctor_000_IfcRelAssignsToControl2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToControl2X3()) ;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_RelatingControl(IntPtr arg_self)
		{
			try
			{
				// The property value goes through FromObjInstance, so an unset RelatingControl
				// reaches the marshaler as null.
				return GenericMarshaler.FromObjInstance(((IfcRelAssignsToControl2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingControl) ;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The value handle is cast to IfcControl2X3 before the assignment. A handle to any other
		/// type throws InvalidCastException, which is reported, and the property keeps its old
		/// value. The void return gives the caller no failure code.
		/// </summary>
		public static void set_RelatingControl(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelAssignsToControl2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingControl = (IfcControl2X3) GenericMarshaler.ToObjInstance(arg_0) ;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the value is not an
		/// IfcRelAssignsToControl2X3 (argOut_1 is left untouched), and -1 when an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj__obj = GenericMarshaler.ToVarInstance(arg_0) ;
				// A null variant counts as a successful cast, and the marshaled null is written to
				// the output.
				if(__obj__obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__obj).ToPointer() ;
					return 1;
				}
				IfcRelAssignsToControl2X3 __obj__out = __obj__obj as IfcRelAssignsToControl2X3 ;
				if(__obj__out != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__out).ToPointer() ;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcRelAssignsToControl2X3 __obj__out = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToControl2X3 ;
				if(__obj__out != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__out).ToPointer() ;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}

		//! Checks whether the object can be cast to Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToControl2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsToControl2X3)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatched object throws and is reported. Both that case and an
		/// interrupt return 0, so 0 here means failure rather than a plain mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToControl2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer() ;
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return 0;
			}
		}

		/// <summary>
		/// Marshals the Type object itself, not an instance, so callers can compare types across
		/// the boundary.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToControl2X3)).ToPointer() ;
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _ex_) {
				ExchangeHost.ReportException(_ex_);
				return 0;
			}
		}

	}
} // namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
