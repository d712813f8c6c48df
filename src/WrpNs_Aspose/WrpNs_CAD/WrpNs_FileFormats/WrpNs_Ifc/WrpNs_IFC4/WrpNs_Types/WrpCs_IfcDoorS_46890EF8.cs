/*
 * Bridges IfcDoorStyleOperationEnum4 and its Int32 representation for interop callers. Incoming
 * values arrive as a VariantArg or an IntPtr handle, are checked or cast to the enum, and leave as
 * an integer through argOut_1; outgoing integers are cast back and wrapped by
 * GenericMarshaler.FromObjInstance. Errors never escape the try-protected methods: they are
 * reported to ExchangeHost, except PyInterruptContextException, and become a return code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDoorStyleOperationEnum4
/// </summary>
public static class WrpCs_IfcDoorS_46890EF8 {
  /// <summary>
  /// Returns 1 if the variant held this enum, 0 if it held anything else or null, and -1 if an
  /// exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDoorStyleOperationEnum4 **/ argOut_1) { try { 
    // With the nullable as-cast, a plain boxed Int32 does not match and becomes null, even when
    // its number is a valid member.
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4?/*EnIfcDoorStyleOperationEnum4*/;
    if (x != null) {
      // The value goes out unchanged as its integer; a member numbered 4 becomes 4.
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorStyleOperationEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  /// <summary>
  /// Behaves like btp_CastTo, but reads from a handle through ToNotNullInstance; the result codes
  /// are identical.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorStyleOperationEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/ cs_x;
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorStyleOperationEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    // Answers 1 or 0 without writing anything; any exception from the lookup is not caught here.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// The cast is not guarded by a type test, so a mismatch or null throws, is reported, and returns
  /// 0 while argOut_1 keeps its old content.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorStyleOperationEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDoorStyleOperationEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// The incoming Int32 is not checked against the enum's members, so a value such as 99 still
  /// becomes a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDoorStyleOperationEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// GetType on the boxed enum gives the same Type object whatever integer is passed, which matches
  /// btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(Int32/*EnIfcDoorStyleOperationEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4/*EnIfcDoorStyleOperationEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDoorS_46890EF8
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
