/*
 * Converts IfcDocumentConfidentialityEnum4 values between interop variants or handles and their
 * Int32 integer form, in both directions. btp_CastTo, btp_CastAs and btp_ReInterpretObj write the
 * integer through argOut_1, while btp_AsUniEnum, btp_TypeOf and btp_GetType return a handle built
 * by GenericMarshaler.FromObjInstance. Caught exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException, and failure shows only in the returned integer.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDocumentConfidentialityEnum4
/// </summary>
public static class WrpCs_IfcDocum_A3A1F092 {
  /// <summary>
  /// Result 1 means the integer was written, 0 means the variant held another type, and -1 means an
  /// exception was caught; argOut_1 is left untouched unless the result is 1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDocumentConfidentialityEnum4 **/ argOut_1) { try { 
    // The nullable as-cast gives null both for a null value and for any other boxed type,
    // including a plain Int32, so both cases reach the 0 branch.
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4?/*EnIfcDocumentConfidentialityEnum4*/;
    if (x != null) {
      // There is no range check here: a value whose integer is 2 is written as 2.
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDocumentConfidentialityEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDocumentConfidentialityEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/ cs_x;
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    // The is-test sends a mismatched object down the 0 path instead of letting the cast throw.
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDocumentConfidentialityEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  /// <summary>
  /// This only tests the type; it has no try block, so an exception raised while fetching the
  /// instance reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// The object is unboxed without a type test, so a wrong or null object throws, is reported, and
  /// gives 0 with argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDocumentConfidentialityEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDocumentConfidentialityEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// The Int32 is cast to the enum without validation, so an integer with no named member, such as
  /// 99, still yields a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDocumentConfidentialityEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// GetType on the boxed value returns the enum type itself, the same Type that btp_TypeOf hands
  /// back.
  /// </summary>
  public static unsafe int btp_GetType(Int32/*EnIfcDocumentConfidentialityEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4/*EnIfcDocumentConfidentialityEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDocum_A3A1F092
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
