/*
 * Converts IfcDoorStyleConstructionEnum4 values to and from Int32 at the interop boundary.
 * btp_CastTo and btp_CastAs test the source type and report incompatibility with 0, while
 * btp_ReInterpretObj assumes the type and relies on its catch. btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return handles from GenericMarshaler.FromObjInstance. Exceptions inside the try
 * blocks become return codes, and all except PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
/// <summary>
/// JUST_LIKE_C: typemap for CSharpLangType=IfcDoorStyleConstructionEnum4
/// </summary>
public static class WrpCs_IfcDoorS_7E07089C {
  /// <summary>
  /// A result of 1 means argOut_1 holds the integer, 0 means the variant held a different type or
  /// null, and -1 means an exception was caught and possibly reported.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* /*const _variant **/ arg_0, Int32* /*EnIfcDoorStyleConstructionEnum4 **/ argOut_1) { try { 
    // The nullable as-cast yields null for any value not boxed as this enum, which is how
    // incompatibility is detected without throwing.
    var x = GenericMarshaler.ToVarInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4?/*EnIfcDoorStyleConstructionEnum4*/;
    if (x != null) {
      // The integer is passed through with no range check; a member numbered 5 is written as 5.
      var xv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorStyleConstructionEnum4*/)xv;    
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorStyleConstructionEnum4 **/ argOut_1) { try { 
    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/ cs_x;
    // ToNotNullInstance resolves the handle to an object; the is-test then decides between writing
    // and returning 0.
    var x = GenericMarshaler.ToNotNullInstance(arg_0);
    if (x is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4) {
      cs_x = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)x;
      *argOut_1 = (Int32/*EnIfcDoorStyleConstructionEnum4*/)cs_x;
      return 1; /*btp_CastOpRealized*/
    } else return 0; /*btp_CastOpIncompatible*/
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr/*PyObject_HND */ arg_0) {
    // There is no try block, so unlike its neighbours this method lets a lookup exception
    // propagate to the caller.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)
      return 1; /*btp_IntrvHndCheckOp_AssignableToCS*/
    else return 0; /*btp_IntrvHndCheckOp_NotAssignableToCS*/
  }

  /// <summary>
  /// A failed unboxing, from a wrong type or a null, is caught, reported and turned into 0, and
  /// nothing is written.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr/*PyObject_HND */ arg_0, Int32* /*EnIfcDoorStyleConstructionEnum4 **/ argOut_1) { try {
    *argOut_1 = (Int32/*EnIfcDoorStyleConstructionEnum4*/)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)GenericMarshaler.ToObjInstance(arg_0);
    return 1; /*btp_ReInterpretObjRealized*/
  } catch (PyInterruptContextException) { return 0; 
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// Casting the Int32 to the enum accepts undefined numbers such as 99, so the resulting handle
  /// may hold a value with no named member.
  /// </summary>
  public static unsafe int btp_AsUniEnum(Int32/*EnIfcDoorStyleConstructionEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)arg_self).ToPointer();
        return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// No value is needed; the handle wraps the enum's Type itself.
  /// </summary>
  public static unsafe int btp_TypeOf(void** /*PyObject_HND **/ argOut_0) { try { 
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  /// <summary>
  /// Because the boxed value's GetType is the enum type for any integer, this returns the same Type
  /// as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(Int32/*EnIfcDoorStyleConstructionEnum4 */ arg_self, void** /*PyObject_HND **/ argOut_0) { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4/*EnIfcDoorStyleConstructionEnum4*/)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
} // WrpCs_IfcDoorS_7E07089C
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
