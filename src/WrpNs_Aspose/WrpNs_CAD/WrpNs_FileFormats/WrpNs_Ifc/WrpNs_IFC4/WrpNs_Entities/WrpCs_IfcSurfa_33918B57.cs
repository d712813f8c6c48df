/*
 * Gives handle-based access to the Aspose.CAD IfcSurfaceOfLinearExtrusion4 entity: creating it,
 * reading and writing its ExtrudedDirection and Depth properties, and the shared cast and type
 * helpers. Handles go in, GenericMarshaler turns them into objects, and results go out as new
 * handles. Errors are reported through ExchangeHost.ReportException and signalled only by a 0 or
 * -1 return, so callers check the sentinel each method uses.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

public static class WrpCs_IfcSurfa_33918B57 {

/// <summary>
/// Yields 0 when constructing or marshalling the new entity throws.
/// </summary>
[GenInternalAttribute()]
public static nint ctor_000_IfcSurfaceOfLinearExtrusion4() {
  try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4());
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

[GenInternalAttribute("IfcSurfaceOfLinearExtrusion4.ExtrudedDirection")]
public static nint get_ExtrudedDirection(nint arg_self) {
  try {
    // A handle of the wrong type makes the cast throw; the exception is reported and 0 returned.
    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection);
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

[GenInternalAttribute("IfcSurfaceOfLinearExtrusion4.ExtrudedDirection")]
public static void set_ExtrudedDirection(nint arg_self, nint arg_0) {
  // ExtrudedDirection only accepts a handle to an IfcDirection4; any other type throws before the
  // assignment, so the old value stays.
  try {
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

[GenInternalAttribute("IfcSurfaceOfLinearExtrusion4.Depth")]
public static nint get_Depth(nint arg_self) {
  try {
    // The IfcLengthMeasure4 value crosses as an object handle, the same way as the entity-valued
    // ExtrudedDirection.
    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4)GenericMarshaler.ToObjInstance(arg_self)).Depth);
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

[GenInternalAttribute("IfcSurfaceOfLinearExtrusion4.Depth")]
public static void set_Depth(nint arg_self, nint arg_0) {
  // The value handle is cast to IfcLengthMeasure4; on a mismatch the exception is reported,
  // nothing is stored, and the caller gets no return value to detect it.
  try {
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4)GenericMarshaler.ToObjInstance(arg_self)).Depth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

/// <summary>
/// Result codes: 1 and a handle when the variant holds this type or a subclass, 1 and the
/// marshalled null for a null variant, 0 for another type, and -1 after an exception.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4 typdInst = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4;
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
/// Resolves a handle rather than a variant and has no null branch; argOut_1 is written only on a
/// match.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4 typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4;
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
/// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
/// </summary>
[GenInternalAttribute()]
public static System.Int32 btp_IsAssignable(nint arg_0) {
  var typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4;
  if (typedInst == null) {
    return 0;
  }
  return 1;
}

/// <summary>
/// Casts unconditionally, so a mismatch is reported as an error returning 0 instead of the silent 0
/// of btp_CastAs.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
    var typedInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Fails only if marshalling the Type object throws, in which case 0 is returned.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion4)).ToPointer();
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
} // end of class WrpCs_IfcSurfa_33918B57
} // end of ns
