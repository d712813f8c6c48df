/*
 * Lets a native caller walk and type-check a .NET IEnumerator<CadEmbeddedObject> through raw
 * pointers and integer status codes. MoveNext advances an enumerator reached through a GCHandle
 * and writes out each marshaled element. The btp_ methods test or convert a VariantArg against the
 * enumerator type, and btp_TypeOf hands out that Type.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_436284AB {

	/// <summary>
	/// Returns 0 with the marshaled Current in argOut_0, or 1 once the sequence is exhausted,
	/// leaving argOut_0 untouched. Any exception gives 2, and interrupt exceptions skip
	/// ReportException.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// A handle whose target is another type throws InvalidCastException here, which ends
			// in code 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>)GCHandle.FromIntPtr(arg).Target;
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
	/// Returns 1 and writes argOut_1 when converted, 0 when not, and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as converted and yields the marshaled null.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>? r;
				// The as-cast gives null instead of throwing for an object that does not match.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>;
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
	/// Works like btp_CastTo, but reads the input with ToVarNotNullInstance and has no null branch.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>;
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
	/// Has no try block: returns 1 if the value implements the enumerator interface, else 0.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>)) return 0;
		return 1;
	}

	/// <summary>
	/// Writes the marshaled Type and returns 1, or returns 0 on an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
