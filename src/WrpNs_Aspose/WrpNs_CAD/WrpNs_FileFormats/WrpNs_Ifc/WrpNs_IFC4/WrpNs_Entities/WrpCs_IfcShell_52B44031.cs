using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Container class exposing methods of class IfcShellBasedSurfaceModel4 for C.R</summary>
	public static class WrpCs_IfcShell_52B44031
	{
		/// <summary>Auto-generated method for constructor IfcShellBasedSurfaceModel4.IfcShellBasedSurfaceModel4</summary>
		/// <returns>Pointer to allocated IfcShellBasedSurfaceModel4 native resource</returns>
		public static nint ctor_000_IfcShellBasedSurfaceModel4() { // Constructor .ctor
			// Parameterless construction only; returns 0 when construction or marshaling fails.
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcShellBasedSurfaceModel4());
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // ctor_000_IfcShellBasedSurfaceModel4

		/// <summary>Auto-generated method for CastTo variant Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { // variant_CastTo
			// 1 for success or a null input, 0 for a mismatch, -1 for an exception.
			try {
				var objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is passed through as success.
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				var obj_casted__ = (objInstance as IfcShellBasedSurfaceModel4);
				if ((object)obj_casted__ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_casted__).ToPointer();
					return 1;
				}
				// Mismatch returns 0 without writing argOut_1.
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
				// A null handle goes through ToNotNullInstance, so it is not a success path.
				var objInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcShellBasedSurfaceModel4);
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
			// Not wrapped in try/catch, so exceptions reach the caller.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcShellBasedSurfaceModel4) == null) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		/// <summary>Auto-generated method for Unboxing</summary>
		/// <param name="arg_0">Pointer to IfcShellBasedSurfaceModel4 object</param>
		/// <param name="argOut_1">Return area for Unboxed value pointer, 0 if unboxing is not possible</param>
		/// <returns>1 if result is valid, 0 if exception is encountered</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { // ReInterpretObj
			// A wrong type makes the hard cast throw; the exception is reported and 0 returned.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcShellBasedSurfaceModel4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0) { // typeof IfcShellBasedSurfaceModel4
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShellBasedSurfaceModel4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_TypeOf
	} // WrpCs_IfcShell_52B44031
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
