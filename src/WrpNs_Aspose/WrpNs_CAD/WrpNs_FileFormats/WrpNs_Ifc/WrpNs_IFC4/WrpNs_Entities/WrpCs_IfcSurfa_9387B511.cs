/*
 * Provides handle-based access to the Aspose.CAD IfcSurfaceStyleShading4 entity: construction,
 * SurfaceColour and Transparency getters and setters, and the usual cast and type helpers. Each
 * method resolves nint handles with GenericMarshaler, acts on the object and marshals the result
 * back. Exceptions other than the interrupt type are reported via ExchangeHost.ReportException. In
 * every guarded method the caller sees only a 0 or -1 sentinel, while btp_IsAssignable lets
 * exceptions through.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

public static class WrpCs_IfcSurfa_9387B511 {

/// <summary>
/// Returns 0 when creating or marshalling the object throws.
/// </summary>
[GenInternalAttribute()]
public static nint ctor_000_IfcSurfaceStyleShading4() {
  try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4());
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

[GenInternalAttribute("IfcSurfaceStyleShading4.SurfaceColour")]
public static nint get_SurfaceColour(nint arg_self) {
  try {
    // A wrong handle type raises a cast exception that is reported, giving 0.
    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour);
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

[GenInternalAttribute("IfcSurfaceStyleShading4.SurfaceColour")]
public static void set_SurfaceColour(nint arg_self, nint arg_0) {
  // SurfaceColour takes only an IfcColourRgb4 handle; a mismatch is reported and leaves the old
  // colour in place, with no return value to check.
  try {
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

[GenInternalAttribute("IfcSurfaceStyleShading4.Transparency")]
public static nint get_Transparency(nint arg_self) {
  try {
    // Transparency is read and returned as an object handle, like SurfaceColour.
    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4)GenericMarshaler.ToObjInstance(arg_self)).Transparency);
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

[GenInternalAttribute("IfcSurfaceStyleShading4.Transparency")]
public static void set_Transparency(nint arg_self, nint arg_0) {
  // Only the type of the value is checked here, by the cast; a mismatch is reported and nothing is
  // stored.
  try {
    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4)GenericMarshaler.ToObjInstance(arg_self)).Transparency = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
  } 
  catch (PyInterruptContextException) {
    // pass through
  }
  catch (System.Exception e) {
    ExchangeHost.ReportException(e);
  }
}

/// <summary>
/// Returns 1 with a handle for a matching or null variant, 0 for another type, and -1 after an
/// exception, whether reported or the unreported interrupt one.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4 typdInst = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4;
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
/// Works on a handle via ToNotNullInstance; a miss returns 0 without writing argOut_1.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
  try {
    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4 typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4;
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
/// Returns 1 for this type or a subclass and 0 otherwise; there is no try block, so resolution
/// errors propagate.
/// </summary>
[GenInternalAttribute()]
public static System.Int32 btp_IsAssignable(nint arg_0) {
  var typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4;
  if (typedInst == null) {
    return 0;
  }
  return 1;
}

/// <summary>
/// The direct cast turns a type mismatch into a reported exception and a 0 return.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
    var typedInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Hands back a handle to the Type object for IfcSurfaceStyleShading4.
/// </summary>
[GenInternalAttribute()]
public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4)).ToPointer();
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
} // end of class WrpCs_IfcSurfa_9387B511
} // end of ns
