/*
 * Exposes a .NET IEnumerator<InstanceBuilder> to native code as pointer-based functions returning
 * status integers. MoveNext advances an enumerator stored behind a GCHandle and writes each
 * element out marshaled. The btp_ functions compare or convert a VariantArg against the enumerator
 * type, and btp_TypeOf yields the Type. The codes differ by method: MoveNext signals errors with
 * 2, the casts with -1 and btp_TypeOf with 0.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_4427DE9D {

	/// <summary>
	/// Returns 0 with a marshaled element in argOut_0, 1 at the end of the sequence, or 2 after an
	/// exception. The interrupt exception is not reported.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// A target of another type throws InvalidCastException, which the catch turns into
			// code 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>)GCHandle.FromIntPtr(arg).Target;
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
	/// 1 means converted and argOut_1 written, 0 means not this enumerator type, and -1 means an
	/// exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value is treated as converted, and the marshaled null is written.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>? r;
				// A mismatch leaves r null rather than throwing, so control reaches the return of
				// 0.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>;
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
	/// Like btp_CastTo without the null branch, reading the input via ToVarNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>;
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
	/// Answers 1 or 0 by type test alone, with no try block.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>)) return 0;
		return 1;
	}

	/// <summary>
	/// Writes the marshaled Type and returns 1, or 0 when an exception is caught.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
