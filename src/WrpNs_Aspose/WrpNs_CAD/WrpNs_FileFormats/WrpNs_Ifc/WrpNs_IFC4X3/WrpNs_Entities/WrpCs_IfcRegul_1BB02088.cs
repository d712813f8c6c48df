/*
 * Exposes the IfcRegularTimeSeries4X3 entity to a native caller through static entry points that
 * pass objects as nint handles. These are a constructor, a getter and setter for TimeStep, and the
 * type-provider methods for cast and type checks. Each method converts handles with
 * GenericMarshaler, does one step on the Aspose.CAD object and converts the result back. Instead
 * of throwing, each method reports exceptions through ExchangeHost and returns 0 or a status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
/// <summary>
/// <para>Wrappers</para>
/// </summary>
public static unsafe class WrpCs_IfcRegul_1BB02088 {

public static nint ctor_000_IfcRegularTimeSeries4X3() {
    try {
        var _self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3();
        return GenericMarshaler.FromNotNullInstance(_self);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// Returns 0 both after a reported failure and after a PyInterruptContextException, which is
/// dropped without a report.
/// </summary>
public static nint get_TimeStep(nint arg_self) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(_self.TimeStep);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// arg_0 must resolve to an IfcTimeMeasure4X3. Otherwise the cast throws before the assignment and
/// TimeStep is unchanged. Nothing is returned, so the caller learns of a failure only through the
/// report.
/// </summary>
public static void set_TimeStep(nint arg_self, nint arg_0) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self);
        var param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
        _self.TimeStep = param0;
        return;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}
#region "Type Provider Methods"

/// <summary>
/// Status 1 writes a handle, for a null variant as well as a match. Status 0 leaves argOut_1[0]
/// untouched because the object has another type. Status -1 follows any exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    var arg_0_Obj = GenericMarshaler.ToVarInstance(arg_0);
    // Null goes out as the marshaled null with status 1, so the status alone does not tell a null
    // input from a real match.
    if (arg_0_Obj is null) {
        argOut_1[0] = GenericMarshaler.FromObjInstance(arg_0_Obj).ToPointer();
        return 1;
    }
    var retValue = arg_0_Obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3;
    if (retValue != null) {
        argOut_1[0] = GenericMarshaler.FromObjInstance(retValue).ToPointer();
        return 1;
    }
} 
catch (PyInterruptContextException) {
    return -1;
}
catch (Exception x) {
    ExchangeHost.ReportException(x);
    return -1;
}
return 0;
}

/// <summary>
/// Unlike btp_CastTo, the input passes through ToNotNullInstance and there is no separate null
/// branch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
    var objParam = GenericMarshaler.ToNotNullInstance(arg_0);
    var retValue = objParam as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3;
    if (retValue != null) {
        argOut_1[0] = GenericMarshaler.FromObjInstance(retValue).ToPointer();
        return 1;
    }
}
catch (PyInterruptContextException) {
    return -1;
}
catch (Exception x) {
    ExchangeHost.ReportException(x);
    return -1;
}
return 0;
}

/// <summary>
/// The is test also matches subclasses of IfcRegularTimeSeries4X3.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    var retValue = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3;
    return retValue ? 1 : 0;
}


/// <summary>
/// Success is 1 and any failure is 0. A handle of another type fails the cast and is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3 invInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_0);
    var retValue = GenericMarshaler.FromObjInstance(invInstance);
    argOut_1[0] = retValue.ToPointer();
    return 1;
}
catch (PyInterruptContextException) {
    return 0;
}
catch (Exception x) {
    ExchangeHost.ReportException(x);
    return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type object for IfcRegularTimeSeries4X3 into argOut_0[0],
/// returning 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
    var retValue = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRegularTimeSeries4X3));
    argOut_0[0] = retValue.ToPointer();
    return 1;
}
catch (PyInterruptContextException) {
    return 0;
}
catch (Exception x) {
    ExchangeHost.ReportException(x);
    return 0;
}
}
#endregion

}
}
