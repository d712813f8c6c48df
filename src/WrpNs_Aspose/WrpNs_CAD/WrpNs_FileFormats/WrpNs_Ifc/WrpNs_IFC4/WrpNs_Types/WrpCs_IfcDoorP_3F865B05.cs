/*
 * Translates IfcDoorPanelOperationEnum4 between its Int32 form and the object handles used on the
 * interop side. The reading methods take a VariantArg or an IntPtr handle and store the integer in
 * argOut_1. The writing methods take the integer, rebuild the enum and return a handle from
 * GenericMarshaler.FromObjInstance. Return codes rather than exceptions report failure, and
 * PyInterruptContextException is caught without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDoorPanelOperationEnum4
/// </summary>
public static class WrpCs_IfcDoorP_3F865B05 {
  /// <summary>
  /// Returns 1 on success, 0 for an incompatible variant and -1 for a caught exception; the output
  /// is written only when the result is 1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDoorPanelOperationEnum4 **/ argOut_1) { try { 
    // Anything not boxed as this enum, or null, becomes null here and takes the 0 branch.
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4?/*EnIfcDoorPanelOperationEnum4*/;
    if (x != null) {
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorPanelOperationEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  /// <summary>
  /// Applies the same checks as btp_CastTo, but ToNotNullInstance supplies the object from a
  /// handle.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorPanelOperationEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/ cs_x;
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorPanelOperationEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    // This is a pure type check: nothing is written and no exception is caught.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// Unlike btp_CastAs, this skips the type test, so a wrong type throws inside the try, is
  /// reported, and yields 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorPanelOperationEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDoorPanelOperationEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// An integer with no named member, such as 99, is accepted by the cast and still produces a
  /// handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDoorPanelOperationEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// Needs no input value; it returns a handle for the enum's Type object.
  /// </summary>
  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// arg_self is cast unchecked, but boxing any integer still gives the enum type from GetType,
  /// matching btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(Int32/*EnIfcDoorPanelOperationEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4/*EnIfcDoorPanelOperationEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDoorP_3F865B05
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
