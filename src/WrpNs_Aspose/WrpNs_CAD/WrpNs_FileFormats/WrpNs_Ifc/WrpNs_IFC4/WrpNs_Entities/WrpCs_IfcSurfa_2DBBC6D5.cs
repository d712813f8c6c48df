/*
 * Exposes the Aspose.CAD IfcSurfaceCurve4 entity through static entry points that pass objects as
 * nint handles: a constructor, getter and setter pairs for Curve3D and MasterRepresentation, and
 * cast and type helpers. Each call resolves its handles with GenericMarshaler, works on the real
 * object, and marshals any result back into a handle. Apart from btp_IsAssignable, every method
 * catches exceptions. Ordinary ones go to ExchangeHost.ReportException, while the interrupt
 * exception is swallowed unreported, and both end in a sentinel return.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

public static class WrpCs_IfcSurfa_2DBBC6D5 {

/// <summary>
/// A 0 return means construction or marshalling threw and no handle exists.
/// </summary>
[GenInternalAttribute()]
public static nint ctor_000_IfcSurfaceCurve4() {
  try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4());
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

[GenInternalAttribute("IfcSurfaceCurve4.Curve3D")]
public static nint get_Curve3D(nint arg_self) {
  try {
    // If arg_self is not an IfcSurfaceCurve4 the cast throws, the exception is reported and 0
    // comes back.
    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4)GenericMarshaler.ToObjInstance(arg_self)).Curve3D);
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

[GenInternalAttribute("IfcSurfaceCurve4.Curve3D")]
public static void set_Curve3D(nint arg_self, nint arg_0) {
  // No status is returned; a wrong type for either handle shows up only as a reported exception,
  // and the assignment is skipped.
  try {
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4)GenericMarshaler.ToObjInstance(arg_self)).Curve3D = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

/// <summary>
/// Splits the nullable enum into a flag and an int: unset gives flag 0 and result 0, and a set
/// member numbered 3 gives flag 1 and result 3. The flag is written only after the read succeeds,
/// so on an exception it is left as the caller set it.
/// </summary>
[GenInternalAttribute("IfcSurfaceCurve4.MasterRepresentation")]
public static unsafe System.Int32 get_MasterRepresentation(nint arg_self, System.Int32* argResHasValue) {
  try {
    System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation4> resNv = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation;
    *argResHasValue = (resNv.HasValue) ? 1 : 0;
    int res = 0;
    if (resNv.HasValue) 
      res = (int)resNv.Value;
    return res;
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
/// An argHasValue_0 of 0 clears the property and ignores arg_0; any other flag stores arg_0 cast to
/// the enum, with no check that it names a defined member.
/// </summary>
[GenInternalAttribute("IfcSurfaceCurve4.MasterRepresentation")]
public static void set_MasterRepresentation(nint arg_self, System.Int32 argHasValue_0, System.Int32 arg_0) {
  try {
    System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation4> argNn_0 = null;
    if (argHasValue_0 != 0) 
      argNn_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation4)arg_0);
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = argNn_0;
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

/// <summary>
/// Returns 1 with a handle in argOut_1 on a match, 0 for another type, and -1 after an exception; a
/// null variant also returns 1, with the marshalled null as output.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4 typdInst = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4;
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

[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4 typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4;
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
/// Unlike its siblings this has no try block, so exceptions from ToNotNullInstance reach the
/// caller.
/// </summary>
[GenInternalAttribute()]
public static System.Int32 btp_IsAssignable(nint arg_0) {
  var typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4;
  if (typedInst == null) {
    return 0;
  }
  return 1;
}

/// <summary>
/// A hard cast: a wrong type is reported and returns 0, whereas btp_CastAs returns 0 silently and
/// uses -1 for errors.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
    var typedInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4)GenericMarshaler.ToObjInstance(arg_0);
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

[GenInternalAttribute()]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4)).ToPointer();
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
} // end of class WrpCs_IfcSurfa_2DBBC6D5
} // end of ns
