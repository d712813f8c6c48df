/*
 * Lets a host create IfcOuterBoundaryCurve4 entities and test or convert handles against that
 * type. No properties are exposed here. Objects cross the boundary as IntPtr handles mapped by
 * GenericMarshaler, and no state is kept between calls. Except in btp_IsAssignable, exceptions
 * become default or -1 results, reported through ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
/// <summary>
/// ifc<para>type for create ifcouterboundarycurve4</para>
/// </summary>
public static class WrpCs_IfcOuter_A1C4C288 {
	// CTOR: ifcouterboundarycurve4
	public static System.IntPtr ctor_000_IfcOuterBoundaryCurve4() {
		try {
			// Returns a handle to a new curve with its default state, or IntPtr.Zero after a
			// reported failure.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4());
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Result codes: 1 means argOut_1 holds the cast object, 0 means a different type (nothing
	/// written), and -1 means an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null counts as success. The marshalled null is written and 1 is returned.
			if (toCast == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toCast).ToPointer();
				return 1;
			}
			// With `as`, a non-matching object becomes null instead of throwing, so it ends in 0.
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Like btp_CastTo, but takes a handle through ToNotNullInstance and has no null shortcut.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		// Subclasses of IfcOuterBoundaryCurve4 also return 1. With no try block, an exception from
		// ToNotNullInstance escapes to the caller.
		if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// A mismatching object throws on the hard cast. That case is reported, 0 is returned, and
	/// argOut_1 stays unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Needs no input. It writes the handle of typeof(IfcOuterBoundaryCurve4) and returns 1.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOuterBoundaryCurve4)).ToPointer();
			return 1;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
}

}
