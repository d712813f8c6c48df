using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Container class exposing methods of class IfcShadingDevice4 for C.R</summary>
	public static class WrpCs_IfcShadi_1974AA5B
	{
		/// <summary>Auto-generated method for constructor IfcShadingDevice4.IfcShadingDevice4</summary>
		/// <returns>Pointer to allocated IfcShadingDevice4 native resource</returns>
		public static nint ctor_000_IfcShadingDevice4() { // Constructor .ctor
			// Any exception during construction or marshaling is caught here, so nothing is thrown
			// across the interop boundary; callers must treat 0 as failure.
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcShadingDevice4());
			}
			catch (PyInterruptContextException) {
				// An interrupt from the host context is not reported again; the caller only sees 0
				// and must check its own interrupt state.
				return 0;
			} catch (System.Exception exc__) {
				// Other exceptions are handed to the host for reporting, and 0 stands in for the
				// missing pointer.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // ctor_000_IfcShadingDevice4

		/// <summary>Auto-generated method for property IfcShadingDevice4.PredefinedType</summary>
		/// <param name="arg_self">Pointer to IfcShadingDevice4 native resource</param>
		/// <param name="argResHasValue">Return area for argRes. 1 if result contains a valid value, 0 if result is a NULL reference</param>
		/// <returns>Property value</returns>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { // get_PredefinedType
			// The nullable enum is split into two channels: the return value carries the number
			// and argResHasValue says whether that number means anything.
			try {
				// arg_self must refer to an IfcShadingDevice4; any other object makes the cast
				// throw, which ends up in the generic handler below.
				var valueNullable = ((IfcShadingDevice4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = valueNullable.HasValue ? 1 : 0;
				// Starts at 0 so that a missing value still returns a defined number. Callers must
				// read argResHasValue to tell "no value" apart from an enum member whose value is
				// 0.
				int res = 0;
				// The flag is written before this branch. On exceptions after that point the flag
				// may already hold 1 while the return is 0.
				if (valueNullable.HasValue) {
					// The enum is passed as its underlying integer, so the host must use the same
					// numbering as IfcShadingDeviceTypeEnum4.
					res = (int)valueNullable.Value;
				}
				// When the value is present, the flag is 1 and this is the enum's integer value.
				return res;
			}
			catch (PyInterruptContextException) {
				// On interrupt or exception argResHasValue may not have been written, so callers
				// should not trust it unless the call succeeded.
				return 0;
			} catch (System.Exception exc__) {
				// The exception is reported to the host, and 0 is returned as a placeholder.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // get_PredefinedType

		/// <summary>Auto-generated method for property IfcShadingDevice4.PredefinedType</summary>
		/// <param name="arg_self">Pointer to IfcShadingDevice4 native resource</param>
		/// <param name="argHasValue_0">1 if argument not null, 0 if null</param>
		/// <param name="arg_0">argType: IfcShadingDeviceTypeEnum4</param>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { // set_PredefinedType
			// The setter has no return channel. Failures show up only through
			// ExchangeHost.ReportException, or through the interrupt state of the host context.
			try {
				// Null means "clear the property". It is used whenever argHasValue_0 is 0, and
				// arg_0 is then ignored.
				IfcShadingDeviceTypeEnum4? setValue;
				setValue = null;
				// Any nonzero flag counts as "has value", not only 1.
				if (argHasValue_0 != 0) {
					// The integer is cast without a range check, so numbers that match no named
					// member are stored as they are.
					setValue = (IfcShadingDeviceTypeEnum4)arg_0;
				}
				((IfcShadingDevice4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = setValue;
			}
			catch (PyInterruptContextException) {
			} catch (System.Exception exc__) {
				// Errors from the cast of arg_self or from the property setter are reported here
				// and the object may be left unchanged.
				ExchangeHost.ReportException(exc__);
			}
		} // set_PredefinedType

		/// <summary>Auto-generated method for CastTo variant Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { // variant_CastTo
			// Return codes: 1 for success, including a null input; 0 when the object is not an
			// IfcShadingDevice4; -1 after an exception.
			try {
				// The variant is unpacked into a managed object first; a null variant is handled
				// separately before the type test.
				var objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast. The marshaled null is written out and
				// 1 is returned, so 1 alone does not guarantee a non-null pointer.
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				// "as" yields null instead of throwing when the type does not match. This lets a
				// mismatch end as 0 rather than -1.
				var obj_casted__ = (objInstance as IfcShadingDevice4);
				// The cast to object forces a plain reference comparison, which bypasses any
				// overloaded == on the entity type.
				if ((object)obj_casted__ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_casted__).ToPointer();
					return 1;
				}
				// Returns 0 for a type mismatch. argOut_1 is left unwritten in this case, so the
				// caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException) {
				// -1 separates failures from a plain mismatch (0); argOut_1 is not written.
				return -1;
			} catch (System.Exception exc__) {
				// The exception is reported and -1 returned; argOut_1 keeps whatever the caller
				// put there.
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		} // btp_CastTo

		/// <summary>Auto-generated method for CastTo Generator</summary>
		/// <param name="arg_0">Object to be casted</param>
		/// <param name="argOut_1">Return area for Casted object pointer, or the object pointer with logically incremented reference count, 0 if cast is not possible</param>
		/// <returns>1 if result is valid, 0 if result is a NULL reference, -1 if exception is encountered</returns>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { // CastAs
			// Unlike CastTo, this takes a plain handle and uses ToNotNullInstance, so a null
			// handle is not a success path here.
			try {
				// A failed type test gives null, not an exception, and ends as 0.
				var objInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcShadingDevice4);
				// Reference comparison through object avoids any user-defined equality operator.
				if ((object)objInstance != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				// No match returns 0 and leaves argOut_1 untouched.
				return 0;
			}
			catch (PyInterruptContextException) {
				// Interrupts and exceptions return -1 so callers can tell them from a type
				// mismatch.
				return -1;
			} catch (System.Exception exc__) {
				// The exception is reported to the host before -1 is returned.
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		} // btp_CastAs

		/// <summary>Auto-generated method for CastTo Generator</summary>
		/// <param name="arg_0">Object to be evaluated</param>
		/// <returns>1 if assignable, 0 if not</returns>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			// There is no try/catch here, so anything thrown by ToNotNullInstance is not turned
			// into a return code by this method.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcShadingDevice4) == null) {
				// Any object that is not an IfcShadingDevice4 (or a subclass of it) gives 0.
				return 0;
			}
			// Subclasses count as assignable, because "as" accepts derived types.
			return 1;
		} // btp_IsAssignable

		/// <summary>Auto-generated method for Unboxing</summary>
		/// <param name="arg_0">Pointer to IfcShadingDevice4 object</param>
		/// <param name="argOut_1">Return area for Unboxed value pointer, 0 if unboxing is not possible</param>
		/// <returns>1 if result is valid, 0 if exception is encountered</returns>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { // ReInterpretObj
			// This uses a hard cast rather than "as", so a wrong type throws. It then ends as 0
			// with a reported exception, not as a quiet mismatch.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcShadingDevice4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				// On success the same object is marshaled again as a fresh pointer in argOut_1.
				return 1;
			}
			catch (PyInterruptContextException) {
				// 0 covers both interrupt and exception; argOut_1 is not written in either case.
				return 0;
			} catch (System.Exception exc__) {
				// The error is reported, then 0 is returned.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_ReInterpretObj

		/// <summary>Auto-generated method for Exposing Type Object</summary>
		/// <param name="argOut_0">Type reference return area</param>
		/// <returns>1 if no exception, 0 if exception is encountered</returns>
		public static unsafe int btp_TypeOf(void** argOut_0) { // typeof IfcShadingDevice4
			// Marshals the System.Type object itself, so the host receives a handle to a managed
			// Type, not an entity instance.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShadingDevice4)).ToPointer();
				// 1 means argOut_0 holds the type handle.
				return 1;
			}
			catch (PyInterruptContextException) {
				// On failure argOut_0 is not written.
				return 0;
			} catch (System.Exception exc__) {
				// The error is reported, then 0 is returned.
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		} // btp_TypeOf
	} // WrpCs_IfcShadi_1974AA5B
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
