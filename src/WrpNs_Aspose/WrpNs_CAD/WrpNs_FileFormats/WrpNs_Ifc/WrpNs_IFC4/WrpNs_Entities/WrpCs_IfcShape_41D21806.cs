using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Container class exposing methods of class IfcShapeRepresentation4 for C.R</summary>
	public static class WrpCs_IfcShape_41D21806
	{
		/// <summary>Auto-generated method for constructor IfcShapeRepresentation4.IfcShapeRepresentation4</summary>
		/// <returns>Pointer to allocated IfcShapeRepresentation4 native resource</returns>
		public static nint ctor_000_IfcShapeRepresentation4() { // Constructor .ctor
			// Only a parameterless constructor is exposed. The new object is returned as a
			// non-null handle, or as 0 on failure.
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcShapeRepresentation4());
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // ctor_000_IfcShapeRepresentation4

		/// <summary>Auto-generated method for CastTo variant Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { // variant_CastTo
			// 1 for success or a null input, 0 for a mismatch, -1 for an exception.
			try {
				var objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast, and the marshaled null is written out.
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				var obj_casted__ = (objInstance as IfcShapeRepresentation4);
				if ((object)obj_casted__ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_casted__).ToPointer();
					return 1;
				}
				// Mismatch: returns 0 with argOut_1 left as the caller set it.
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
				// A null handle is not accepted here; only CastTo lets null through.
				var objInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcShapeRepresentation4);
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
			// Derived types also count as assignable. No catch is present, so errors escape this
			// method.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcShapeRepresentation4) == null) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		/// <summary>Auto-generated method for Unboxing</summary>
		/// <param name="arg_0">Pointer to IfcShapeRepresentation4 object</param>
		/// <param name="argOut_1">Return area for Unboxed value pointer, 0 if unboxing is not possible</param>
		/// <returns>1 if result is valid, 0 if exception is encountered</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { // ReInterpretObj
			// The hard cast makes a wrong type end as a reported exception and 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcShapeRepresentation4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0) { // typeof IfcShapeRepresentation4
			// Returns the managed Type for IfcShapeRepresentation4.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShapeRepresentation4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_TypeOf
	} // WrpCs_IfcShape_41D21806
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
