/*
 * Bridges a .NET IEnumerator<DwfMetadata> to native code with pointer arguments and int results.
 * MoveNext pulls elements one at a time from an enumerator held behind a GCHandle. The btp_
 * helpers check or convert a VariantArg against the enumerator type, and btp_TypeOf returns the
 * Type object. Each method except btp_IsAssignable turns exceptions into a status code.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_43813137 {

	/// <summary>
	/// Status codes: 0 means an element was written to argOut_0, 1 means the end was reached with
	/// nothing written, and 2 means an exception was caught. Only non-interrupt exceptions are
	/// reported.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// The GCHandle target is cast directly, so a mismatched object throws and the method
			// returns 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>)GCHandle.FromIntPtr(arg).Target;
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
	/// Returns 1 on success with argOut_1 set, 0 if the object is not this enumerator, and -1 if
	/// something throws.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null is passed back as a marshaled null and still reported as converted.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>;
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
	/// Unlike btp_CastTo, it reads the input with ToVarNotNullInstance and lacks the null shortcut.
	/// It returns 1, 0 or -1 in the same way.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>;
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
	/// Returns 1 or 0 from a plain type test, with no exception handling.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>)) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 after writing the marshaled Type, or 0 if marshaling throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfMetadata>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
