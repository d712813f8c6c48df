/*
 * Exposes IfcOutlet4 to a host outside .NET: creation, the optional PredefinedType, and type tests
 * and conversions of handles. Object values cross as IntPtr handles through GenericMarshaler. The
 * nullable enum crosses as a plain int paired with a has-value flag, because the boundary carries
 * only ints and pointers. No state is kept between calls. Except in btp_IsAssignable, failures
 * become default results, and all exceptions but PyInterruptContextException are reported.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
/// <summary>
/// ifc<para>type for create ifcoutlet4</para>
/// </summary>
public static class WrpCs_IfcOutle_5C9B3723 {
	// CTOR: ifcoutlet4
	public static System.IntPtr ctor_000_IfcOutlet4() {
		try {
			// Returns a handle to a new outlet, or IntPtr.Zero after a reported failure.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4());
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Splits the nullable PredefinedType into a flag written through argResHasValue and the enum's
	/// integer as the return value.
	/// </summary>
	public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) {
	try {
			// If this cast fails, the exception skips the flag write below, so *argResHasValue
			// keeps whatever the caller put there and 0 is returned.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)GenericMarshaler.ToObjInstance(arg_self); var result = self.PredefinedType;
			*argResHasValue = result == null ? 0 : 1;
			// The return value means something only when the flag is 1. For example, an unset type
			// gives flag 0 and return 0, while a member whose integer is 2 gives flag 1 and return
			// 2. So a 0 return alone cannot tell "unset" apart from a member valued 0.
			return result == null ? default : (int)result;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0) {
		try {
			// A zero argHasValue_0 clears the type to null whatever arg_0 holds. Any other value
			// casts arg_0 to IfcOutletTypeEnum4 without a range check, so (0, 5) clears the type
			// and (1, 5) stores the enum value 5 even if no member is named for it.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)GenericMarshaler.ToObjInstance(arg_self); self.PredefinedType = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4?)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)arg_0 : null;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Returns 1 with argOut_1 written, 0 for another type, or -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null input is passed through as a successful cast with result 1.
			if (toCast == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toCast).ToPointer();
				return 1;
			}
			// `as` turns a mismatch into null rather than an exception, which leads to the `return
			// 0`.
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Same result codes as btp_CastTo, read from a handle with ToNotNullInstance and without the
	/// null shortcut.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		// Returns 1 for IfcOutlet4 or any subclass. Exceptions from ToNotNullInstance are not
		// caught here.
		if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The hard cast throws on a mismatch. The error is reported and 0 is returned with argOut_1
	/// unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Writes a handle to typeof(IfcOutlet4) and returns 1.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutlet4)).ToPointer();
			return 1;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
}

}
