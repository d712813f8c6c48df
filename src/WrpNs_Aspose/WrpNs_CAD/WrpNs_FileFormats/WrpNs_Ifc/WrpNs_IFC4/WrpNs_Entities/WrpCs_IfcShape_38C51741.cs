using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Container class exposing methods of class IfcShapeAspect4 for C.R</summary>
	public static class WrpCs_IfcShape_38C51741
	{
		/// <summary>Auto-generated method for constructor IfcShapeAspect4.IfcShapeAspect4</summary>
		/// <returns>Pointer to allocated IfcShapeAspect4 native resource</returns>
		public static nint ctor_000_IfcShapeAspect4() { // Constructor .ctor
			// A new IfcShapeAspect4 is created with default properties; 0 is returned on any
			// failure instead of an exception.
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcShapeAspect4());
			}
			catch (PyInterruptContextException) {
				// Interrupt: returns 0 without reporting.
				return 0;
			} catch (System.Exception exc__) {
				// The exception is reported, and 0 stands for no pointer.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // ctor_000_IfcShapeAspect4

		/// <summary>Auto-generated method for property IfcShapeAspect4.Name</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <returns>Property value</returns>
		public static nint get_Name(nint arg_self) { // get_Name
			// Reference-typed properties are returned as handles. FromObjInstance is used instead
			// of the NotNull variant, so a null property can come back as a null handle.
			try {
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch (PyInterruptContextException) {
				// 0 here is indistinguishable from a null Name, unless the host checks for a
				// reported exception.
				return 0;
			} catch (System.Exception exc__) {
				// The exception is reported before 0 is returned.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // get_Name

		/// <summary>Auto-generated method for property IfcShapeAspect4.Name</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <param name="arg_0">argType: IfcLabel4</param>
		public static void set_Name(nint arg_self, nint arg_0) { // set_Name
			// arg_0 is converted with a hard cast to IfcLabel4, so a handle to another type throws
			// and is reported instead of being stored.
			try {
				((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			} catch (System.Exception exc__) {
				// A failed set leaves Name as it was and surfaces only through the host report.
				ExchangeHost.ReportException(exc__);
			}
		} // set_Name

		/// <summary>Auto-generated method for property IfcShapeAspect4.Description</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <returns>Property value</returns>
		public static nint get_Description(nint arg_self) { // get_Description
			// As with Name, a null Description is marshaled as a null handle rather than treated
			// as an error.
			try {
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).Description);
			}
			catch (PyInterruptContextException) {
				// Interrupt gives 0, the same value as a null Description.
				return 0;
			} catch (System.Exception exc__) {
				// The exception is reported, then 0 is returned.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // get_Description

		/// <summary>Auto-generated method for property IfcShapeAspect4.Description</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <param name="arg_0">argType: IfcText4</param>
		public static void set_Description(nint arg_self, nint arg_0) { // set_Description
			// The hard cast to IfcText4 means a mismatched handle is reported as an exception.
			try {
				((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			} catch (System.Exception exc__) {
				// Errors are reported only; Description is not changed when the cast fails.
				ExchangeHost.ReportException(exc__);
			}
		} // set_Description

		/// <summary>Auto-generated method for property IfcShapeAspect4.ProductDefinitional</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <returns>Property value</returns>
		public static nint get_ProductDefinitional(nint arg_self) { // get_ProductDefinitional
			// IfcLogical4 is returned as an object handle, not as a scalar, so the host must
			// unwrap it.
			try {
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).ProductDefinitional);
			}
			catch (PyInterruptContextException) {
				// Interrupt: returns 0.
				return 0;
			} catch (System.Exception exc__) {
				// The exception is reported, then 0 is returned.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // get_ProductDefinitional

		/// <summary>Auto-generated method for property IfcShapeAspect4.ProductDefinitional</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <param name="arg_0">argType: IfcLogical4</param>
		public static void set_ProductDefinitional(nint arg_self, nint arg_0) { // set_ProductDefinitional
			// Expects a handle to an IfcLogical4 object; the cast fails, and the exception is
			// reported, for any other type.
			try {
				((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).ProductDefinitional = (IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			} catch (System.Exception exc__) {
				// A failed set is reported and leaves the property unchanged.
				ExchangeHost.ReportException(exc__);
			}
		} // set_ProductDefinitional

		/// <summary>Auto-generated method for property IfcShapeAspect4.PartOfProductDefinitionShape</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <returns>Property value</returns>
		public static nint get_PartOfProductDefinitionShape(nint arg_self) { // get_PartOfProductDefinitionShape
			// The value has the select type IfcProductRepresentationSelect4, so the returned
			// handle may refer to any of its implementing entities.
			try {
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).PartOfProductDefinitionShape);
			}
			catch (PyInterruptContextException) {
				// Interrupt: returns 0.
				return 0;
			} catch (System.Exception exc__) {
				// The exception is reported, then 0 is returned.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // get_PartOfProductDefinitionShape

		/// <summary>Auto-generated method for property IfcShapeAspect4.PartOfProductDefinitionShape</summary>
		/// <param name="arg_self">Pointer to IfcShapeAspect4 native resource</param>
		/// <param name="arg_0">argType: IfcProductRepresentationSelect4</param>
		public static void set_PartOfProductDefinitionShape(nint arg_self, nint arg_0) { // set_PartOfProductDefinitionShape
			// The cast is to the select type, so any object implementing
			// IfcProductRepresentationSelect4 is accepted.
			try {
				((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_self)).PartOfProductDefinitionShape = (IfcProductRepresentationSelect4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			} catch (System.Exception exc__) {
				// Errors are reported only; the property keeps its previous value.
				ExchangeHost.ReportException(exc__);
			}
		} // set_PartOfProductDefinitionShape

		/// <summary>Auto-generated method for CastTo variant Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { // variant_CastTo
			// Same contract as the other CastTo methods: 1 for success or a null input, 0 for a
			// mismatch, -1 for an exception.
			try {
				var objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant passes through as success, with the marshaled null written to
				// argOut_1.
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				var obj_casted__ = (objInstance as IfcShapeAspect4);
				if ((object)obj_casted__ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_casted__).ToPointer();
					return 1;
				}
				// Mismatch: returns 0 and leaves argOut_1 unwritten.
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
			// A null handle is rejected by ToNotNullInstance, unlike the null pass-through in
			// CastTo.
			try {
				var objInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcShapeAspect4);
				if ((object)objInstance != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				// Not an IfcShapeAspect4: returns 0 and leaves argOut_1 untouched.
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
			// No exception handling here; failures inside ToNotNullInstance propagate to the
			// caller.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcShapeAspect4) == null) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		/// <summary>Auto-generated method for Unboxing</summary>
		/// <param name="arg_0">Pointer to IfcShapeAspect4 object</param>
		/// <param name="argOut_1">Return area for Unboxed value pointer, 0 if unboxing is not possible</param>
		/// <returns>1 if result is valid, 0 if exception is encountered</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { // ReInterpretObj
			// The hard cast throws on a wrong type, so this reports an exception and returns 0
			// instead of signalling a mismatch.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0) { // typeof IfcShapeAspect4
			// Hands out a handle to the managed Type object for IfcShapeAspect4.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShapeAspect4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_TypeOf
	} // WrpCs_IfcShape_38C51741
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
