/*
 * Lets a native caller read and write LongName on any IfcSpatialElement4 and test, cast or
 * identify that type through handles. There is no constructor entry point here, so instances are
 * created elsewhere and passed in as handles. LongName is carried as an object handle that must
 * resolve to IfcLabel4. With the exception of btp_IsAssignable, every method swallows
 * PyInterruptContextException, and reports other exceptions to ExchangeHost before returning a
 * default or failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcSpati_33F2D9B0 {
public static unsafe nint get_LongName(nint arg_self) {
try {
// Any subclass of IfcSpatialElement4 is accepted as arg_self; another type throws in the cast, is
// reported, and the caller gets a zero handle.
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return default;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static unsafe void set_LongName(nint arg_self, nint arg_0) {
// A handle resolving to null sets LongName to null, because casting a null reference succeeds. A
// non-IfcLabel4 object throws, is reported, and leaves LongName as it was.
try {
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return;
}
catch (global::System.Exception ex_1) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
return;
}

}

/// <summary>
/// Gives 1 plus a handle in argOut_1 on success, 0 when the variant is not an IfcSpatialElement4,
/// and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is reported as a successful cast after passing null to FromObjInstance.
if (v == null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
var r = v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4;
if (r != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
// The `as` conversion returns 0 for a mismatched type instead of throwing.
var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4;
if (r != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

public static unsafe int btp_IsAssignable(nint arg_0) {
// 1 means the object is an IfcSpatialElement4 or a subclass and 0 means it is not; no exception
// handler surrounds this call.
if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4) != null)) {
    return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
// A wrong type makes this cast throw, which is reported and turned into 0.
try {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

public static unsafe int btp_TypeOf(void** argOut_0) {
// Returns a handle to the System.Type for IfcSpatialElement4; 1 signals success and 0 signals a
// caught exception.
try {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4)).ToPointer();
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}
}
}
