/*
 * Moves IFC4X3 tendon anchor type enum values across a native boundary as plain int codes.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a variant or handle that holds a boxed
 * value and write its int. btp_AsUniEnum goes the other way and boxes an int back into a handle.
 * Every function but btp_IsAssignable catches all exceptions: interrupts return quietly and others
 * go to ExchangeHost.ReportException. The two cast tests return 1 on success, 0 on a type mismatch
 * and -1 on a caught exception, while the remaining functions return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  public static class WrpCs_IfcTendo_69B93B62 {
    /// <summary>
    /// Writes the numeric value, so a boxed value whose underlying int is 3 gives *argOut_1 == 3. A
    /// variant of another type returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object varToInstance = GenericMarshaler.ToVarInstance(arg_0);
        // There is no null branch, so a null variant fails this test and returns 0, unlike the
        // class wrappers that accept null.
        if (varToInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3 conv;
          conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3)varToInstance;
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

    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        // The handle form of btp_CastTo, with the same 1, 0 and -1 results.
        object exact = GenericMarshaler.ToNotNullInstance(arg_0);
        if (exact is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3 conv;
          conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3)exact;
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
    /// Returns only 1 or 0 and catches nothing.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3) ? 1 : 0;
    }

    /// <summary>
    /// No type test comes before the unboxing cast, so a mismatched or null object throws, and the
    /// catch turns that into 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// The int-to-enum cast does no range check, so an int outside the declared members still
    /// becomes a boxed value carrying that number.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3)arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Boxes arg_self and reads its runtime type. For an enum value that is the enum type itself,
    /// so the result equals btp_TypeOf's.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3)arg_self).GetType()).ToPointer();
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
