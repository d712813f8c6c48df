/*
 * Wraps a .NET IEnumerator<DgnElementBase> in static entry points that a native caller drives with
 * pointers and integer return codes. MoveNext steps an enumerator reached through a GCHandle and
 * marshals each element out. The btp_ methods test or cast a VariantArg to the enumerator type,
 * and btp_TypeOf exposes the Type. Exceptions in the try-wrapped methods become codes instead of
 * crossing the boundary.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_43E6E673 {

	/// <summary>
	/// After a true MoveNext, Current is marshaled into argOut_0 and 0 is returned. Exhaustion
	/// returns 1 without touching argOut_0, and exceptions return 2.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// A handle target of the wrong type throws InvalidCastException, which is caught and
			// gives 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>)GCHandle.FromIntPtr(arg).Target;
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
	/// Gives 1 with argOut_1 written when the value is null or implements the enumerator, 0
	/// otherwise, and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null short-circuits as a successful conversion to the marshaled null.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>? r;
				// The as-cast does not throw on a type mismatch; it falls through to the return of
				// 0.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>;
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
	/// Same type test as btp_CastTo, except that the input comes from ToVarNotNullInstance and null
	/// is not special-cased.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>;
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
	/// Gives 1 or 0 from an is-test; nothing here catches exceptions.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>)) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 with the marshaled Type written, or 0 if that throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
