/*
 * Wraps the Aspose.CAD IfcSurfaceStyleWithTextures4 entity, which exposes no properties here, so
 * callers can only create it, cast handles to it and fetch its type. Objects cross as nint handles
 * converted by GenericMarshaler, and errors are reported through ExchangeHost.ReportException with
 * a sentinel return.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

public static class WrpCs_IfcSurfa_63977DD1 {

/// <summary>
/// Returns 0 if the constructor or marshalling throws.
/// </summary>
[GenInternalAttribute()]
public static nint ctor_000_IfcSurfaceStyleWithTextures4() {
  try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4());
  } 
  catch (PyInterruptContextException) {
    // pass through
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0; /* exc */
  }
}

/// <summary>
/// Returns 1 with a handle for a match or a null variant, 0 for another type, and -1 after an
/// exception.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4 typdInst = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4;
    if (typdInst != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(typdInst).ToPointer();
      return 1;
    }
    return 0;
  } 
  catch (PyInterruptContextException) {
    // pass through
    return -1;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return -1; /* exc */
  }
}

/// <summary>
/// A handle-based version of btp_CastTo with no null success case; subclasses of the entity also
/// match because of the as operator.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4 typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4;
    if (typedInst != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
      return 1;
    }
    return 0;
  } 
  catch (PyInterruptContextException) {
    // pass through
    return -1;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return -1; /* exc */
  }
}

/// <summary>
/// Not guarded by try/catch, so a failure in ToNotNullInstance surfaces as an exception to the
/// caller.
/// </summary>
[GenInternalAttribute()]
public static System.Int32 btp_IsAssignable(nint arg_0) {
  var typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4;
  if (typedInst == null) {
    return 0;
  }
  return 1;
}

/// <summary>
/// The failure code is 0 here, and a wrong type counts as a reported error instead of a plain miss.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
    var typedInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4)GenericMarshaler.ToObjInstance(arg_0);
    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
    return 1;
  } 
  catch (PyInterruptContextException) {
    // pass through
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0; /* exc */
  }
}

/// <summary>
/// Writes a handle to the entity's Type; returns 0 only after an exception.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleWithTextures4)).ToPointer();
    return 1;
  } 
  catch (PyInterruptContextException) {
    // pass through
    return 0;
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
    return 0; /* exc */
  }
}
} // end of class WrpCs_IfcSurfa_63977DD1
} // end of ns
