/*
 * Moves IfcDoorPanelPositionEnum4 values between a variant or handle and a plain Int32, and builds
 * handles for the value or its Type in the other direction. The cast methods check the incoming
 * type before writing argOut_1, btp_IsAssignable only answers yes or no, and btp_ReInterpretObj
 * casts blindly. Each method with a try block reports unexpected exceptions to
 * ExchangeHost.ReportException and returns a failure code instead of rethrowing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDoorPanelPositionEnum4
/// </summary>
public static class WrpCs_IfcDoorP_735DD8E8 {
  /// <summary>
  /// Callers must handle three results: 1 with the integer stored, 0 for another type or null, and
  /// -1 for a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDoorPanelPositionEnum4 **/ argOut_1) { try { 
    // The nullable as-cast avoids an InvalidCastException; a mismatched value simply becomes null.
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4?/*EnIfcDoorPanelPositionEnum4*/;
    if (x != null) {
      // The underlying integer is copied as is: a member numbered 1 is stored as 1.
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorPanelPositionEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorPanelPositionEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/ cs_x;
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    // The exact enum type must match; a boxed integer of the same number fails and returns 0.
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorPanelPositionEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    // No exception handling here, so a failure inside ToNotNullInstance propagates out of this
    // method.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// The direct unboxing cast throws on any other type or on null; the catch turns that into a
  /// report and 0, and the output is not written.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorPanelPositionEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDoorPanelPositionEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// The enum cast accepts any Int32, so 99 converts even without a matching member; 0 only signals
  /// a caught exception.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDoorPanelPositionEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// The Type comes from the boxed value, so it is the enum type for every input and equals what
  /// btp_TypeOf returns.
  /// </summary>
  public static unsafe int btp_GetType(Int32/*EnIfcDoorPanelPositionEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4/*EnIfcDoorPanelPositionEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDoorP_735DD8E8
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
