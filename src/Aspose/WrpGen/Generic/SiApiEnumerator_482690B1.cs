/*
 * Lets native code enumerate and type-check a .NET IEnumerator<CadBaseObject> through raw pointers
 * and integer status codes. MoveNext steps the enumerator found through a GCHandle and marshals
 * each element into the output pointer. The btp_ methods check or convert a VariantArg against the
 * enumerator type, and btp_TypeOf supplies the Type. All but btp_IsAssignable catch every
 * exception and return a code.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_482690B1 {

	/// <summary>
	/// Returns 0 with Current marshaled into argOut_0, or 1 when MoveNext reports the end, in which
	/// case argOut_0 is not written. Any exception returns 2.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// If the handle points at a different type, this cast throws and the method returns 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>)GCHandle.FromIntPtr(arg).Target;
			if (__self.MoveNext()) {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.Current).ToPointer();
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; }
		return 1;
	}

	/// <summary>
	/// Returns 1 after writing argOut_1 for a null or matching value, 0 for any other value, and -1
	/// on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted as converted and handed back as the marshaled null.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>? r;
				// The as-cast yields null for a non-matching object, so no exception is raised.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>;
				if (r is not null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1; // return converted
				}
			}
			return 0; // return not converted
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return - 1; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// Follows btp_CastTo, but takes the input from ToVarNotNullInstance and drops the null case.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>;
				if (r is not null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1; // return converted
				}
			}
			return 0; // return not converted
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return - 1; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// Returns 1 when the value implements the enumerator interface and 0 otherwise, with no
	/// exception handling.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>)) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 with the marshaled Type written, or 0 on an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
