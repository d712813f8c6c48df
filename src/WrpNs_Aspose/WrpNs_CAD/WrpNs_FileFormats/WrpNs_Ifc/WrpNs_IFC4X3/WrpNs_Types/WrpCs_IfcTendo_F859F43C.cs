/*
 * Bridges IFC4X3 tendon type enum values to a native caller using int codes and handles. Reading
 * functions (btp_CastTo, btp_CastAs, btp_ReInterpretObj) write a boxed value's int to an out
 * pointer. btp_AsUniEnum boxes an int back into a handle. Every function except btp_IsAssignable
 * catches all exceptions; interrupt exceptions are dropped silently and the rest are passed to
 * ExchangeHost.ReportException. Cast tests return 1, 0 or -1 for match, mismatch and caught
 * exception, and the other functions return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  public static class WrpCs_IfcTendo_F859F43C {
    /// <summary>
    /// On a match the int is written, so an underlying value of 2 stores 2 and returns 1. A
    /// different type returns 0 without writing.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object varToInstance = GenericMarshaler.ToVarInstance(arg_0);
        // Null variants don't match this type check and so return 0.
        if (varToInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3 conv;
          conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3)varToInstance;
          *argOut_1 = (int)conv;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return -1;
      }
    }

    /// <summary>
    /// Handle-based counterpart of btp_CastTo with identical return codes.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        object exact = GenericMarshaler.ToNotNullInstance(arg_0);
        if (exact is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3 conv;
          conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3)exact;
          *argOut_1 = (int)conv;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return -1;
      }
    }

    /// <summary>
    /// Yields 1 or 0 with no exception handling.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3) ? 1 : 0;
    }

    /// <summary>
    /// The unchecked unboxing throws on any object that isn't this enum, and the handler maps that
    /// to 0 after reporting.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Casting an int to the enum performs no validation, so undefined numbers are boxed unchanged.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3)arg_self)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// The boxed value's runtime type is the enum type, matching btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3)arg_self).GetType()).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }
  }
}
