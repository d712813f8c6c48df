/*
 * Wraps the Aspose.CAD IfcSurfaceReinforcementArea4 entity for handle-based callers, with a
 * constructor, a ShearReinforcement getter and setter, and cast and type helpers. Every object
 * crosses as an nint converted by GenericMarshaler. Failures come back as a reported exception
 * plus a sentinel return rather than a thrown exception, except in btp_IsAssignable.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

public static class WrpCs_IfcSurfa_3A3ED05D {

/// <summary>
/// A 0 return signals that creating or marshalling the instance failed.
/// </summary>
[GenInternalAttribute()]
public static nint ctor_000_IfcSurfaceReinforcementArea4() {
  try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4());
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

[GenInternalAttribute("IfcSurfaceReinforcementArea4.ShearReinforcement")]
public static nint get_ShearReinforcement(nint arg_self) {
  try {
    // Returns 0 after reporting when arg_self is not this entity type.
    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4)GenericMarshaler.ToObjInstance(arg_self)).ShearReinforcement);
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

[GenInternalAttribute("IfcSurfaceReinforcementArea4.ShearReinforcement")]
public static void set_ShearReinforcement(nint arg_self, nint arg_0) {
  // The new value must be a handle to an IfcRatioMeasure4; otherwise the cast throws, the
  // exception is reported and the property is left unchanged, with no status returned to the
  // caller.
  try {
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4)GenericMarshaler.ToObjInstance(arg_self)).ShearReinforcement = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

/// <summary>
/// On success argOut_1 gets a handle and 1 is returned, including for a null variant; 0 means
/// another type, and -1 means an exception.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4 typdInst = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4;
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
/// Works like btp_CastTo but takes a handle and has no null case; argOut_1 is untouched when 0 or
/// -1 is returned.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4 typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4;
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
/// No exception handling here: errors from ToNotNullInstance propagate out.
/// </summary>
[GenInternalAttribute()]
public static System.Int32 btp_IsAssignable(nint arg_0) {
  var typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4;
  if (typedInst == null) {
    return 0;
  }
  return 1;
}

/// <summary>
/// Errors, including a type mismatch, give 0 here, not the -1 used by the cast helpers.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
    var typedInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Outputs a handle to the IfcSurfaceReinforcementArea4 Type object.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea4)).ToPointer();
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
} // end of class WrpCs_IfcSurfa_3A3ED05D
} // end of ns
