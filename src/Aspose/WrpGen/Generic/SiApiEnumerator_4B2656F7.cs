/*
 * Exposes a .NET IEnumerator<InstanceNode> to a native caller through pointer-based static methods
 * with integer results. MoveNext steps an enumerator reached through a GCHandle and marshals each
 * element into the caller's pointer. The btp_ methods check or convert a VariantArg against the
 * enumerator type, and btp_TypeOf provides the Type. Error codes are 2 for MoveNext, -1 for the
 * casts and 0 for btp_TypeOf.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_4B2656F7 {

	/// <summary>
	/// Returns 0 with the marshaled Current in argOut_0, or 1 once MoveNext returns false, leaving
	/// argOut_0 unwritten. Any caught exception gives 2, and only non-interrupt exceptions are
	/// reported.
	/// </summary>
	public static unsafe int MoveNext(nint arg, void** argOut_0) {
		try {
			// A handle target of a different type throws InvalidCastException here, which the
			// method returns as 2.
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode> __self = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>)GCHandle.FromIntPtr(arg).Target;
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
	/// Returns 1 when converted, with argOut_1 written, 0 when the object is not this enumerator,
	/// and -1 if anything throws.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object? c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null is counted as a conversion and written as the marshaled null.
			if (c is null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c).ToPointer();
				return 1; // return converted
			}
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>? r;
				// The as-cast leaves r null for an unrelated object rather than throwing.
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>;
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
	/// Same as btp_CastTo, but the input is read with ToVarNotNullInstance and null has no branch
	/// of its own.
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object c = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			{ System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>? r;
				r = c as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>;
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
	/// Returns 1 if the value implements the enumerator interface, else 0; this method has no try
	/// block.
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>)) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 after writing the marshaled Type, or 0 when an exception is caught.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode>)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
	}
}
}
