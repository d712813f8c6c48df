/*
 * Exposes IfcOutletType4 to a host outside .NET: construction, the optional PredefinedType, and
 * type checks and conversions on handles. Objects are exchanged as IntPtr handles through
 * GenericMarshaler. PredefinedType, an IfcOutletTypeEnum4 like the one on IfcOutlet4, is exchanged
 * as an int plus a has-value flag. Nothing is cached between calls. Except in btp_IsAssignable,
 * errors produce default results, and all exceptions but PyInterruptContextException are reported
 * through ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
/// <summary>
/// ifc<para>type for create ifcoutlettype4</para>
/// </summary>
public static class WrpCs_IfcOutle_B4219DE2 {
	// CTOR: ifcoutlettype4
	public static System.IntPtr ctor_000_IfcOutletType4() {
		try {
			// The new type object starts with PredefinedType as its constructor leaves it,
			// readable at once through get_PredefinedType.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4());
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// The host passes a pointer to an int, which receives 1 when PredefinedType is set and 0 when
	/// it is null. The enum's integer is the return value.
	/// </summary>
	public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) {
	try {
			// A wrong self handle throws here, before *argResHasValue is assigned. The caller's
			// flag is then left as it was, and 0 is returned after the report.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)GenericMarshaler.ToObjInstance(arg_self); var result = self.PredefinedType;
			*argResHasValue = result == null ? 0 : 1;
			// For example, an unset value gives flag 0 and return 0, and a member with integer 4
			// gives flag 1 and return 4. The flag, not the return, separates "unset" from a member
			// valued 0.
			return result == null ? default : (int)result;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0) {
		try {
			// The flag decides first: 0 stores null and ignores arg_0. A non-zero flag casts arg_0
			// straight to IfcOutletTypeEnum4, and C# does not check that the integer matches a
			// named member.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)GenericMarshaler.ToObjInstance(arg_self); self.PredefinedType = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4?)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)arg_0 : null;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Returns 1 with argOut_1 written, 0 when the object is another type, or -1 on exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as castable: its marshalled form is written and 1 returned.
			if (toCast == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toCast).ToPointer();
				return 1;
			}
			// A type mismatch gives null from `as` instead of throwing, and ends at `return 0`.
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Reads a handle with ToNotNullInstance. There is no null shortcut, and the 1/0/-1 codes match
	/// btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		// Subclass instances also count as assignable. With no try block, exceptions raised while
		// reading the handle reach the caller.
		if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// A mismatch throws on the hard cast. It is reported, 0 is returned, and argOut_1 is left
	/// unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Writes a handle to typeof(IfcOutletType4) and returns 1 without needing an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOutletType4)).ToPointer();
			return 1;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
}

}
