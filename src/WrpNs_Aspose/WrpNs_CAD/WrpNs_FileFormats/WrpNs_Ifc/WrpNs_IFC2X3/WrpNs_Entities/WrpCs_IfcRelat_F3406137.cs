/*
 * Exposes only type-conversion and type-query functions for IfcRelationship2X3 to native callers.
 * There is no constructor or property accessor. Each function unwraps handles with
 * GenericMarshaler and checks or casts to IfcRelationship2X3. Exceptions are turned into status
 * codes everywhere except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


using System.Runtime;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelat_F3406137
	{
		/// <summary>
		/// Returns 1 with argOut_1 written, 0 if the value is not an IfcRelationship2X3, or -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj__obj = GenericMarshaler.ToVarInstance(arg_0) ;
				// A null variant is reported as a successful cast with a marshaled null result.
				if(__obj__obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj__obj).ToPointer() ;
					return 1;
				}
				IfcRelationship2X3 __obj__out = __obj__obj as IfcRelationship2X3 ;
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

		/// <summary>
		/// ToNotNullInstance resolves the handle before the as-test, so there is no null shortcut
		/// as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcRelationship2X3 __obj__out = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelationship2X3 ;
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

		//! Checks whether the object can be cast to Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelationship2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 or 0. Exceptions from ToNotNullInstance are not caught here.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelationship2X3)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a mismatch, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer() ;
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
		/// Writes the marshaled Type of IfcRelationship2X3 to argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelationship2X3)).ToPointer() ;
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
