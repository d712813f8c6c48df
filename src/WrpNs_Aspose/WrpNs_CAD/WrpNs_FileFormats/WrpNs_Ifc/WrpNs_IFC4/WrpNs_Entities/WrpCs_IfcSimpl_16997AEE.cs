using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Container class exposing methods of class IfcSimpleProperty4 for C.R</summary>
	public static class WrpCs_IfcSimpl_16997AEE
	{
		/// <summary>Auto-generated method for CastTo variant Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { // variant_CastTo
			// There is no constructor for IfcSimpleProperty4 here; only casting and type queries
			// are exposed. The return codes are 1 (including null), 0 and -1.
			try {
				var objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds, with the marshaled null written out.
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				var obj_casted__ = (objInstance as IfcSimpleProperty4);
				if ((object)obj_casted__ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_casted__).ToPointer();
					return 1;
				}
				// Any object that is not an IfcSimpleProperty4 gives 0, and argOut_1 is not
				// written.
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		} // btp_CastTo

		/// <summary>Auto-generated method for CastTo Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { // CastAs
			try {
				// ToNotNullInstance is used, so a null handle does not succeed here, unlike in
				// CastTo.
				var objInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcSimpleProperty4);
				if ((object)objInstance != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		} // btp_CastAs

		/// <summary>Auto-generated method for CastTo Generator</summary>
		/// <param name="arg_0">Object to be evaluated</param>
		/// <returns>1 if assignable, 0 if not</returns>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			// No exception handling here, so errors propagate to the caller.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcSimpleProperty4) == null) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		/// <summary>Auto-generated method for Unboxing</summary>
		/// <param name="arg_0">Pointer to IfcSimpleProperty4 object</param>
		/// <param name="argOut_1">Return area for Unboxed value pointer, 0 if unboxing is not possible</param>
		/// <returns>1 if result is valid, 0 if exception is encountered</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { // ReInterpretObj
			// Uses a hard cast, so a wrong type becomes a reported exception and 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcSimpleProperty4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_ReInterpretObj

		/// <summary>Auto-generated method for Exposing Type Object</summary>
		/// <param name="argOut_0">Type reference return area</param>
		/// <returns>1 if no exception, 0 if exception is encountered</returns>
		public static unsafe int btp_TypeOf(void** argOut_0) { // typeof IfcSimpleProperty4
			// Marshals the managed Type for IfcSimpleProperty4.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSimpleProperty4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_TypeOf
	} // WrpCs_IfcSimpl_16997AEE
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
