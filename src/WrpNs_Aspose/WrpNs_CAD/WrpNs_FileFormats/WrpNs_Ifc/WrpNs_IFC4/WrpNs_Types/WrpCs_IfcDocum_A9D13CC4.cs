/*
 * Carries IfcDocumentStatusEnum4 across the interop boundary as its Int32 underlying value. On the
 * way in, btp_CastTo reads a VariantArg and btp_CastAs and btp_ReInterpretObj read a handle, and
 * each writes the integer through argOut_1. On the way out, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType build a handle with GenericMarshaler.FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions and turns them into return codes, leaving
 * PyInterruptContextException unreported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDocumentStatusEnum4
/// </summary>
public static class WrpCs_IfcDocum_A9D13CC4 {
  /// <summary>
  /// There are three outcomes: 1 with the integer written, 0 when the variant holds another type or
  /// null, and -1 on a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDocumentStatusEnum4 **/ argOut_1) { try { 
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4?/*EnIfcDocumentStatusEnum4*/;
    if (x != null) {
      // The cast keeps the enum's integer unchanged, so a value numbered 3 arrives as 3.
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDocumentStatusEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  /// <summary>
  /// This is the handle counterpart of btp_CastTo and uses the same 1, 0 and -1 codes.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDocumentStatusEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/ cs_x;
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    // A boxed Int32 fails this test even when its number matches a member, because only the exact
    // enum type passes.
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDocumentStatusEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    // It returns 1 or 0 and has no try block, so an exception thrown while fetching the instance
    // propagates to the caller.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// There is no type check before unboxing: a mismatched or null object throws, ExchangeHost is
  /// told, and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDocumentStatusEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDocumentStatusEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// Casting Int32 to the enum does not validate, so any integer becomes a handle; a 0 result means
  /// only that an exception was caught.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDocumentStatusEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_GetType(Int32/*EnIfcDocumentStatusEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4/*EnIfcDocumentStatusEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDocum_A9D13CC4
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
