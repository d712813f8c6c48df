/*
 * Wraps IfcRelAssignsTasks2X3 for native callers. The functions create an instance, read and write
 * its TimeForTask, and cast or type-check marshaled handles. Each call unwraps its handles with
 * GenericMarshaler, acts on the managed object, and wraps the result. Caught exceptions become
 * IntPtr.Zero, 0 or -1 instead of crossing the boundary. Interrupt-context exceptions are the only
 * ones not passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelAs_D07076BB
	{
		public static IntPtr ctor_000_IfcRelAssignsTasks2X3()
		{
			try
			{
				// On success the handle comes from FromNotNullInstance. Any failure yields
				// IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsTasks2X3()) ;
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

		public static IntPtr get_TimeForTask(IntPtr arg_self)
		{
			try
			{
				// Passes TimeForTask to FromObjInstance as it stands, null included.
				return GenericMarshaler.FromObjInstance(((IfcRelAssignsTasks2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeForTask) ;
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
		/// arg_0 must hold an IfcScheduleTimeControl2X3. Any other type fails the cast before the
		/// assignment runs, so TimeForTask stays unchanged and the error is only reported.
		/// </summary>
		public static void set_TimeForTask(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelAssignsTasks2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeForTask = (IfcScheduleTimeControl2X3) GenericMarshaler.ToObjInstance(arg_0) ;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Example: a variant holding a string gives null from the as-cast and returns 0, while an
		/// IfcRelAssignsTasks2X3 is written to argOut_1 and returns 1. The value -1 is kept for
		/// caught exceptions.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj__obj = GenericMarshaler.ToVarInstance(arg_0) ;
				// Null is treated as castable to any type here, so it returns 1 with a marshaled
				// null.
				if(__obj__obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__obj).ToPointer() ;
					return 1;
				}
				IfcRelAssignsTasks2X3 __obj__out = __obj__obj as IfcRelAssignsTasks2X3 ;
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
				// The handle is resolved with ToNotNullInstance and tested with as, so a mismatch
				// returns 0 rather than throwing.
				IfcRelAssignsTasks2X3 __obj__out = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsTasks2X3 ;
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

		//! Checks whether the object can be cast to Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsTasks2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Not wrapped in try/catch, so marshaling errors propagate to the caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsTasks2X3)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Failure returns 0 here, not -1 as in the cast functions. An object of the wrong type
		/// throws on the hard cast and is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsTasks2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer() ;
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsTasks2X3)).ToPointer() ;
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
