/*
 * Lets native code iterate and type-check a .NET IEnumerator<MaterialValue> through raw pointers
 * and status integers. MoveNext advances an enumerator found through a GCHandle and writes out
 * each element. Unlike the object-element wrappers, it first wraps each element in
 * SiApiStruct<MaterialValue> and then marshals it with FromNotNullInstance. The btp_ methods test
 * or convert a VariantArg against the enumerator type, and btp_TypeOf returns the Type.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_4949B68E {

	/// <summary>
	/// Returns 0 with the element in argOut_0, 1 at the end of the sequence without writing
	/// argOut_0, and 2 on an exception.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// A target of the wrong type makes this cast throw, which leads to code 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GCHandle.FromIntPtr(arg).Target;
			// Current is copied into a new SiApiStruct on each step, and that wrapper, not the
			// bare element, is what gets marshaled.
			if (__self.MoveNext()) {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>(__self.Current)).ToPointer();
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; }
		return 1;
	}

	/// <summary>
	/// Returns 1 with argOut_1 written for a null or matching value, 0 for any other value, and -1
	/// on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null passes as converted and is returned as the marshaled null.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>? r;
				// The as-cast yields null on a mismatch instead of throwing.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>;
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
	/// Mirrors btp_CastTo, except that the input comes from ToVarNotNullInstance and there is no
	/// null shortcut.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>;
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
	/// Returns 1 or 0 from an is-test and catches no exceptions.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)) return 0;
		return 1;
	}

	/// <summary>
	/// Writes the marshaled Type and returns 1, or 0 on an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
