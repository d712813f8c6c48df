/*
 * Converts IfcDoorTypeEnum4 between interop variants or handles and its Int32 value, and wraps
 * values or the enum Type back into handles. The checked casts return 0 on a type mismatch,
 * btp_ReInterpretObj casts without checking, and the outbound methods call
 * GenericMarshaler.FromObjInstance. Each method in a try block reports caught exceptions, except
 * PyInterruptContextException, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDoorTypeEnum4
/// </summary>
public static class WrpCs_IfcDoorT_BC43D55D {
  /// <summary>
  /// Distinguishes three cases: 1 for success with output written, 0 for a type mismatch or null,
  /// and -1 for a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDoorTypeEnum4 **/ argOut_1) { try { 
    // The nullable as-cast turns any other boxed type, including Int32, into null instead of
    // throwing.
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4?/*EnIfcDoorTypeEnum4*/;
    if (x != null) {
      // The integer keeps the enum's numeric value; a member numbered 6 is written as 6.
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorTypeEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorTypeEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/ cs_x;
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    // Only the exact enum type passes this test, so a boxed integer goes to the 0 branch.
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorTypeEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    // This method has no try block, so exceptions from ToNotNullInstance are not converted to a
    // code.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// The unboxing cast is unchecked; a wrong or null object throws, is reported, and gives 0 with
  /// argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorTypeEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDoorTypeEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// Any Int32, including one with no named member, converts to the enum and yields a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDoorTypeEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// The enum type is returned for every input, the same as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(Int32/*EnIfcDoorTypeEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4/*EnIfcDoorTypeEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDoorT_BC43D55D
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
