/*
 * Makes IfcRelaxation2X3 usable from native code. It offers a constructor, accessors for
 * RelaxationValue and InitialStress, and cast and type helpers. Both properties are typed
 * IfcNormalisedRatioMeasure2X3, so their setters cast their argument to that same type. Each
 * function resolves pointers through GenericMarshaler, acts on the managed object, and returns a
 * marshaled result. Except in btp_IsAssignable, exceptions are caught and become IntPtr.Zero or a
 * status code. Interrupt-context exceptions are not reported, and all others go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


using System.Runtime;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelax_E8174F73
	{
		/// <summary>
		/// Returns a handle to a new default IfcRelaxation2X3, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_000_IfcRelaxation2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelaxation2X3()) ;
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

		public static IntPtr get_RelaxationValue(IntPtr arg_self)
		{
			try
			{
				// The value is marshaled with FromObjInstance, so a null RelaxationValue passes
				// through as null.
				return GenericMarshaler.FromObjInstance(((IfcRelaxation2X3)GenericMarshaler.ToObjInstance(arg_self)).RelaxationValue) ;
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
		/// arg_0 must resolve to an IfcNormalisedRatioMeasure2X3. Otherwise the cast throws before
		/// the assignment, the property keeps its value, and only a report records the failure.
		/// </summary>
		public static void set_RelaxationValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelaxation2X3)GenericMarshaler.ToObjInstance(arg_self)).RelaxationValue = (IfcNormalisedRatioMeasure2X3) GenericMarshaler.ToObjInstance(arg_0) ;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_InitialStress(IntPtr arg_self)
		{
			try
			{
				// The self handle is hard-cast. If it is not an IfcRelaxation2X3, the exception is
				// reported and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(((IfcRelaxation2X3)GenericMarshaler.ToObjInstance(arg_self)).InitialStress) ;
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
		/// Same cast rule as set_RelaxationValue: InitialStress accepts only an
		/// IfcNormalisedRatioMeasure2X3, and a failed cast leaves it unchanged.
		/// </summary>
		public static void set_InitialStress(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelaxation2X3)GenericMarshaler.ToObjInstance(arg_self)).InitialStress = (IfcNormalisedRatioMeasure2X3) GenericMarshaler.ToObjInstance(arg_0) ;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Result codes are 1 for a written argOut_1, 0 for an object of another type, and -1 for a
		/// caught exception. For example, a variant holding a string makes the as-cast give null
		/// and returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj__obj = GenericMarshaler.ToVarInstance(arg_0) ;
				// Null is accepted as a valid cast and marshaled to argOut_1.
				if(__obj__obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__obj).ToPointer() ;
					return 1;
				}
				IfcRelaxation2X3 __obj__out = __obj__obj as IfcRelaxation2X3 ;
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
				// The as-test after ToNotNullInstance means a mismatch returns 0 instead of
				// throwing.
				IfcRelaxation2X3 __obj__out = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelaxation2X3 ;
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

		//! Checks whether the object can be cast to Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelaxation2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no try block, so marshaler exceptions propagate.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelaxation2X3)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 0 both for a reported cast failure and for an interrupt, and 1 only when
		/// argOut_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelaxation2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer() ;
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
		/// Passes the Type object for IfcRelaxation2X3 out through argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelaxation2X3)).ToPointer() ;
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
