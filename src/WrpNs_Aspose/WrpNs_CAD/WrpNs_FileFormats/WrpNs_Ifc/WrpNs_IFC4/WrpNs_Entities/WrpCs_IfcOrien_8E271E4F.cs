/*
 * Lets a host outside .NET create IfcOrientedEdge4 entities, read and replace their EdgeElement
 * and Orientation, and test or convert handles to this type. Every value crosses the boundary as
 * an IntPtr handle that GenericMarshaler maps to and from a .NET object. No state is kept between
 * calls. Except in btp_IsAssignable, failures return default values, and all exceptions except
 * PyInterruptContextException are reported through ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
/// <summary>
/// ifc<para>type for create ifcorientededge4</para>
/// </summary>
public static class WrpCs_IfcOrien_8E271E4F {
	// CTOR: ifcorientededge4
	public static System.IntPtr ctor_000_IfcOrientedEdge4() {
		try {
			// The edge starts with its properties as the parameterless constructor sets them. A
			// caller normally follows with set_EdgeElement and set_Orientation on the returned
			// handle.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4());
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static System.IntPtr get_EdgeElement(System.IntPtr arg_self) {
	try {
			// A self handle of the wrong type throws on this cast. The error is reported and
			// IntPtr.Zero comes back instead of an edge handle.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)GenericMarshaler.ToObjInstance(arg_self); var result = self.EdgeElement;
			return GenericMarshaler.FromObjInstance(result);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_EdgeElement(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			// The value must be an IfcEdge4 or a subclass. Any other object throws during the
			// cast, before the assignment, so EdgeElement keeps its previous value.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)GenericMarshaler.ToObjInstance(arg_self); self.EdgeElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	public static System.IntPtr get_Orientation(System.IntPtr arg_self) {
	try {
			// Orientation is an IfcBoolean4 object, so the host receives a handle to it and not a
			// native bool.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)GenericMarshaler.ToObjInstance(arg_self); var result = self.Orientation;
			return GenericMarshaler.FromObjInstance(result);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Orientation(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			// The host passes a handle to an IfcBoolean4 instance. An int or other raw flag cannot
			// be given here.
			var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)GenericMarshaler.ToObjInstance(arg_self); self.Orientation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Returns 1 with argOut_1 written, 0 for an object of another type, or -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is treated as castable. Its marshalled form is written to argOut_1
			// and 1 is returned.
			if (toCast == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toCast).ToPointer();
				return 1;
			}
			// `as` returns null on a type mismatch instead of throwing, so a mismatch reaches the
			// `return 0` below.
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Takes a handle rather than a variant and skips the null shortcut. An IfcOrientedEdge4 or
	/// subclass gives 1, another type gives 0, and an exception gives -1.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			var toCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			var casted = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)(toCast as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4);
			if (casted != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// A subclass instance also passes the `is` test and yields 1.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The hard cast makes a type mismatch an exception. It is reported and 0 is returned with
	/// argOut_1 unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Writes a handle for typeof(IfcOrientedEdge4) and returns 1.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrientedEdge4)).ToPointer();
			return 1;
		}	catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
	}
}

}
