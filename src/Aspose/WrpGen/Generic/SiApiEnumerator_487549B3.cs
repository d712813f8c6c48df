/*
 * Connects a .NET IEnumerator<Render> to a native caller through pointer-taking static methods
 * that return integer codes. MoveNext iterates an enumerator reached through a GCHandle and hands
 * each element out marshaled. The btp_ methods test or convert a VariantArg to the enumerator
 * type, and btp_TypeOf writes the Type. Caught exceptions turn into codes, and only interrupt
 * exceptions bypass ReportException.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_487549B3 {

	/// <summary>
	/// Returns 0 when an element was written to argOut_0, 1 when iteration is finished with nothing
	/// written, and 2 when an exception was caught.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// The handle must target this exact enumerator type, or the cast throws and the method
			// yields 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>)GCHandle.FromIntPtr(arg).Target;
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
	/// Returns 1 and fills argOut_1 when converted, 0 when the object is some other type, and -1 on
	/// an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null input is reported as converted and comes back as the marshaled null.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>? r;
				// The as-cast gives null instead of throwing, which leads to the return of 0.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>;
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
	/// Uses the same as-test as btp_CastTo, but reads the input with ToVarNotNullInstance and has
	/// no null path.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>;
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
	/// A plain type test returning 1 or 0, with no try block around it.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>)) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 after writing the marshaled Type, or 0 if an exception is caught.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
