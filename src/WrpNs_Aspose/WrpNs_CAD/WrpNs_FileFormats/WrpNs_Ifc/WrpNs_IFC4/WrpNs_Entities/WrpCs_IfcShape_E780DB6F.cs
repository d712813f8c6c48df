using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Container class exposing methods of class IfcShapeModel4 for C.R</summary>
	public static class WrpCs_IfcShape_E780DB6F
	{
		/// <summary>Auto-generated method for CastTo variant Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { // variant_CastTo
			// There is no constructor wrapper for IfcShapeModel4; instances reach the host only
			// through handles to existing objects. The return codes are 1 (including null), 0 and
			// -1.
			try {
				var objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input returns 1 together with the marshaled null.
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				var obj_casted__ = (objInstance as IfcShapeModel4);
				if ((object)obj_casted__ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_casted__).ToPointer();
					return 1;
				}
				// No match: returns 0 and argOut_1 stays unwritten.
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
				// Objects of derived types also match, since "as" accepts subclasses.
				var objInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcShapeModel4);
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
			// Any exception from ToNotNullInstance escapes, because no try/catch is present.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcShapeModel4) == null) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		/// <summary>Auto-generated method for Unboxing</summary>
		/// <param name="arg_0">Pointer to IfcShapeModel4 object</param>
		/// <param name="argOut_1">Return area for Unboxed value pointer, 0 if unboxing is not possible</param>
		/// <returns>1 if result is valid, 0 if exception is encountered</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { // ReInterpretObj
			// Casts with a hard cast, so a wrong type ends as a reported exception and 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcShapeModel4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0) { // typeof IfcShapeModel4
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShapeModel4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_TypeOf
	} // WrpCs_IfcShape_E780DB6F
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
