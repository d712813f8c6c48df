/*
 * Exposes the IfcReinforcingElement4X3 entity to a host through nint handles, with the same
 * marshaling and error handling as the reinforcing bar functions. Handles are turned into objects,
 * SteelGrade is read or written, and results go back as handles. There is no constructor here, so
 * instances arrive only as handles obtained elsewhere, and the btp_ functions cast, test and
 * reinterpret them against this type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcReinf_19A7204B {
		/// <summary>
		/// SteelGrade is an IfcLabel4X3; a self handle of another type throws in the cast, is
		/// reported, and returns a zero handle.
		/// </summary>
		public static nint get_SteelGrade(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SteelGrade); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return (nint)0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return (nint)0; } }
		/// <summary>
		/// arg_0 must hold an IfcLabel4X3, otherwise the cast throws before the assignment, so
		/// SteelGrade keeps its old value and the failure shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_SteelGrade(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// Returns 1 for a null variant or a matching object, 0 for any other object and -1 on an
		/// exception; because the test uses as, an object of any type deriving from
		/// IfcReinforcingElement4X3 also matches.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer(); return 1; } var vIn0 = vObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3; if (vIn0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vIn0).ToPointer(); return 1;} return 0;  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { var vIn0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3; if (vIn0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vIn0).ToPointer(); return 1;} return 0;  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3) { return 1; } return 0; }
		/// <summary>
		/// A hard cast: a mismatching object throws and yields 0 after being reported, whereas
		/// btp_CastAs returns 0 for a mismatch without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
	}
}
