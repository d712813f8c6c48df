/*
 * Exposes an IFC 4x3 space heater entity to native callers through flat static functions that pass
 * handles (nint) and raw pointers instead of managed references. Each entry point turns a handle
 * back into the managed object with GenericMarshaler, does one operation, and returns the result
 * as a handle or an integer. Exceptions never cross the boundary: PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a sentinel value
 * is returned instead. The nullable PredefinedType travels as an enum integer plus a separate
 * has-value flag, so null is only recognisable from the flag.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
/// <summary>
/// Every member is static and keeps no state of its own, so calls can come in any order once a
/// handle to an IfcSpaceHeater4X3 exists.
/// </summary>
public static class WrpCs_IfcSpace_FC0EA83C {
    /// <summary>
    /// Returns a handle to a newly built IfcSpaceHeater4X3, or 0 if construction or marshaling
    /// throws. The caller needs this handle before the property accessors can be used.
    /// </summary>
    public static nint ctor_000_IfcSpaceHeater4X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// ValueType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { try { { Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3? result = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_self)).PredefinedType; *argResHasValue = result.HasValue ? 1 : 0; var res = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3); if(result.HasValue) { res = result.Value; } return (int)res; } } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// ValueType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3? param0; param0 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3?); if(argHasValue_0 != 0) { param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)arg_0; } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_self)).PredefinedType = param0; } catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    /// <summary>
    /// A null variant counts as a successful cast: the marshaled null is written to argOut_1 and 1
    /// is returned. Otherwise 1 means the object is an IfcSpaceHeater4X3 or a subtype and its
    /// handle was written. 0 means it is some other type and argOut_1 is left unwritten, and -1
    /// means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object obj = GenericMarshaler.ToVarInstance(/*ni*/arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3 obj1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3; if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// Reads the input through ToNotNullInstance and has no null-success path, unlike btp_CastTo.
    /// It returns 1 with the handle written, 0 on a type mismatch, or -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3 obj1 = GenericMarshaler.ToNotNullInstance(/*ni*/arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3; if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// Returns 1 for an IfcSpaceHeater4X3 or subtype and 0 otherwise. There is no try block here,
    /// so an exception from ToNotNullInstance reaches the caller and is not reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if(!(GenericMarshaler.ToNotNullInstance(/*ni*/arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3)) { return 0; } return 1; }
    /// <summary>
    /// Uses a direct cast rather than `as`, so a wrong type throws InvalidCastException, which is
    /// reported and gives 0. Success writes the handle and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// Writes a handle to the System.Type object for IfcSpaceHeater4X3 and returns 1, or returns 0
    /// if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeater4X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
}
}
