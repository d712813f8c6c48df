/*
 * Exposes IfcOrganization4 to a host outside .NET through flat static entry points that pass
 * opaque IntPtr handles instead of object references. Each call uses GenericMarshaler to turn
 * incoming handles into objects, performs one action (construction, a property get or set, or a
 * type test), and returns the result as a handle or an int code. No state is kept between calls;
 * the entity lives only behind its handle. In every method except btp_IsAssignable, an exception
 * yields a default result instead of a throw. Every exception other than
 * PyInterruptContextException is also passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
/// <summary>
/// ifc<para>type for create ifcorganization4</para>
/// </summary>
public static class WrpCs_IfcOrgan_7C120198 {
	// CTOR: ifcorganization4
	public static System.IntPtr ctor_000_IfcOrganization4() {
		try {
			// The new entity's Identification, Name and Description are whatever its parameterless
			// constructor leaves. If construction or wrapping fails, the host gets IntPtr.Zero
			// (default) and the error is reported.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4());
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static System.IntPtr get_Identification(System.IntPtr arg_self) {
	try {
			// If the handle refers to an object that is not an IfcOrganization4, this cast throws
			// InvalidCastException. The exception is reported and IntPtr.Zero is returned, so
			// Identification is never read.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_self); var result = self.Identification;
			return GenericMarshaler.FromObjInstance(result);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Identification(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			// Both casts, of self and of the IfcIdentifier4 value, run before the assignment. A
			// handle of the wrong type for either one throws before Identification changes, so the
			// entity keeps its old value and the error is reported.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_self); self.Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	public static System.IntPtr get_Name(System.IntPtr arg_self) {
	try {
			// Name is handed out as a handle to an IfcLabel4 object, not as a native string, so
			// the host reads it through further calls on that handle.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_self); var result = self.Name;
			return GenericMarshaler.FromObjInstance(result);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			// The incoming handle must refer to an IfcLabel4 or a subclass. Any other type fails
			// the cast and leaves Name unchanged.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_self); self.Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	public static System.IntPtr get_Description(System.IntPtr arg_self) {
	try {
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_self); var result = self.Description;
			return GenericMarshaler.FromObjInstance(result);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			// Same order as the other setters: the IfcText4 cast completes before Description is
			// assigned, so a failed cast never leaves a half-written property.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_self); self.Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Tries to view a variant argument as an IfcOrganization4 and writes the result through
	/// argOut_1. It returns 1 when something is written, 0 when the object is of another type
	/// (argOut_1 untouched), and -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as a successful cast. The null is marshalled into argOut_1 and 1
			// is returned, so null passes through instead of producing 0.
			if (toCast == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toCast).ToPointer();
				return 1;
			}
			// `as` gives null for a non-matching type instead of throwing, which lets a mismatch
			// end in 0 rather than -1. The outer explicit cast changes nothing.
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Follows the same 1/0/-1 contract as btp_CastTo. The input is a plain handle read with
	/// ToNotNullInstance, and there is no separate null branch.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Returns 1 when the object is an IfcOrganization4 or derives from it, and 0 otherwise. There
	/// is no try block here, so an exception from ToNotNullInstance leaves this method without
	/// being reported.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Uses a direct cast rather than `as`. An object of another type therefore throws; the
	/// exception is reported, 0 is returned, and argOut_1 is not written.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Needs no input object. It writes a handle to the System.Type of IfcOrganization4 and returns
	/// 1.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)).ToPointer();
			return 1;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
}

}
