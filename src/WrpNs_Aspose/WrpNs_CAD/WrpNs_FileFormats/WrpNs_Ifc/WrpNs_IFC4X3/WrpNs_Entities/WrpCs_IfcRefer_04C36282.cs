/*
 * Exposes the Aspose.CAD IfcReference4X3 entity to a native caller through static entry points
 * that take and return nint handles instead of objects. Each accessor turns the self handle back
 * into an IfcReference4X3 through GenericMarshaler, reads or assigns one property, and marshals
 * any result back to a handle. Exceptions never cross the boundary. A PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the caller
 * sees 0 or a status code. The type-provider methods at the end let the caller test, cast and name
 * the type.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
/// <summary>
/// <para>Wrappers</para>
/// </summary>
public static unsafe class WrpCs_IfcRefer_04C36282 {

/// <summary>
/// Hands out a freshly built entity as a handle. FromNotNullInstance fits here because a new object
/// cannot be null. A return of 0 means no instance was made.
/// </summary>
public static nint ctor_000_IfcReference4X3() {
    try {
        var _self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3();
        return GenericMarshaler.FromNotNullInstance(_self);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// A return of 0 is ambiguous. It also follows a failed cast of arg_self, which is reported, or a
/// PyInterruptContextException, which is not.
/// </summary>
public static nint get_TypeIdentifier(nint arg_self) {
    try {
        // The explicit cast throws InvalidCastException when the handle refers to another type,
        // and that exception lands in the general catch below.
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(_self.TypeIdentifier);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// arg_0 must resolve to an IfcIdentifier4X3. Otherwise the cast throws before the assignment and
/// the property keeps its old value. The void return gives the caller no failure signal; only the
/// report through ExchangeHost records it.
/// </summary>
public static void set_TypeIdentifier(nint arg_self, nint arg_0) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        var param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
        _self.TypeIdentifier = param0;
        return;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static nint get_AttributeIdentifier(nint arg_self) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(_self.AttributeIdentifier);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

public static void set_AttributeIdentifier(nint arg_self, nint arg_0) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        var param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
        _self.AttributeIdentifier = param0;
        return;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static nint get_InstanceName(nint arg_self) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(_self.InstanceName);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// InstanceName takes an IfcLabel4X3 rather than the IfcIdentifier4X3 used by the two identifier
/// setters, so an identifier handle passed here fails the cast and is reported.
/// </summary>
public static void set_InstanceName(nint arg_self, nint arg_0) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        var param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
        _self.InstanceName = param0;
        return;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static nint get_InnerReference(nint arg_self) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(_self.InnerReference);
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
    return 0;
}

/// <summary>
/// The parameter is itself an IfcReference4X3, so a caller can nest one reference inside another by
/// passing a handle taken from this type's constructor or getters.
/// </summary>
public static void set_InnerReference(nint arg_self, nint arg_0) {
    try {
        var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_self);
        var param0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_0);
        _self.InnerReference = param0;
        return;
    }
    catch (PyInterruptContextException) {} // let it go
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}
#region "Type Provider Methods"

/// <summary>
/// Returns 1 after writing a handle into argOut_1[0]. Returns 0 when the object is not an
/// IfcReference4X3, leaving the slot untouched. Returns -1 on any exception, including a
/// PyInterruptContextException.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    var arg_0_Obj = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast: the marshaled null is written out and 1 is
    // returned.
    if (arg_0_Obj is null) {
        argOut_1[0] = GenericMarshaler.FromObjInstance(arg_0_Obj).ToPointer();
        return 1;
    }
    var retValue = arg_0_Obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3;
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
/// Follows the same 1/0/-1 protocol as btp_CastTo but starts from a plain handle through
/// ToNotNullInstance, so it has no null branch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
    var objParam = GenericMarshaler.ToNotNullInstance(arg_0);
    var retValue = objParam as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3;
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
/// Returns 1 for an IfcReference4X3 or any subclass of it, because the is operator matches derived
/// types.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    var retValue = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3;
    return retValue ? 1 : 0;
}


/// <summary>
/// Signals success with 1 and every failure with 0, not the -1 the cast methods use. A handle of
/// another type fails the cast and is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3 invInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3)GenericMarshaler.ToObjInstance(arg_0);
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
/// Writes a handle to the System.Type object for IfcReference4X3 into argOut_0[0], returning 1 on
/// success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
    var retValue = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3));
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
