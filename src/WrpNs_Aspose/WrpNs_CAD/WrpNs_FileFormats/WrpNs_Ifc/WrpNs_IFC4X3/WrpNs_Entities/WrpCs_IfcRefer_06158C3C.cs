/*
 * Exposes the IfcReferent4X3 entity to a native caller through handle-based entry points: a
 * constructor, a getter and setter for the optional PredefinedType enum, and the type-provider
 * methods. PredefinedType crosses the boundary as a pair: an int flag saying whether a value
 * exists, plus the enum's integer value. Objects travel as nint handles converted by
 * GenericMarshaler. Exceptions are reported through ExchangeHost, or dropped for a
 * PyInterruptContextException, and the caller receives 0 or a status code.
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
public static unsafe class WrpCs_IfcRefer_06158C3C {

public static nint ctor_000_IfcReferent4X3() {
    try {
        var _self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3();
        return GenericMarshaler.FromNotNullInstance(_self);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// The return value and the flag in argResHasValue[0] must be read together. A missing value
/// returns 0 with flag 0, while an enum member whose integer is 0 returns 0 with flag 1. If the
/// self cast throws, the flag is never written and keeps whatever the caller put there.
/// </summary>
public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3)GenericMarshaler.ToObjInstance(arg_self);
        var retVal = _self.PredefinedType;
        argResHasValue[0] = retVal.HasValue ? 1 : 0;
        var retValIntValue = 0;
        if (retVal.HasValue) {
            retValIntValue = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)retVal);
        }
        return retValIntValue;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// A zero argHasValue_0 clears the property to null and ignores arg_0, while any nonzero flag
/// stores arg_0 as the enum. For example, (1, 3) sets the member whose integer is 3, and (0, 3)
/// sets null.
/// </summary>
public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3)GenericMarshaler.ToObjInstance(arg_self);
        var param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3?)null;
        if (argHasValue_0 != 0) {
            // C# casts any int to an enum without a range check, so a number with no named member
            // is stored as it is.
            param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)arg_0;
        }
        _self.PredefinedType = param0;
        return;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}
#region "Type Provider Methods"

/// <summary>
/// Returns 1 with a handle for a null variant or a match, 0 when the object has another type, and
/// -1 on any exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    var arg_0_Obj = GenericMarshaler.ToVarInstance(arg_0);
    if (arg_0_Obj is null) {
        argOut_1[0] = GenericMarshaler.FromObjInstance(arg_0_Obj).ToPointer();
        return 1;
    }
    var retValue = arg_0_Obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3;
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
/// Has no null branch, unlike btp_CastTo. A non-matching object gives 0 with argOut_1[0] untouched.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
    var objParam = GenericMarshaler.ToNotNullInstance(arg_0);
    var retValue = objParam as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3;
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
/// The is test also accepts subclasses of IfcReferent4X3.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    var retValue = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3;
    return retValue ? 1 : 0;
}


/// <summary>
/// Returns 1 on success and 0 on any failure, not the -1 error code of the cast methods.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3 invInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3)GenericMarshaler.ToObjInstance(arg_0);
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

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
    var retValue = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReferent4X3));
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
