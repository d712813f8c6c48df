/*
 * Carries IFC4X3 tendon conduit type enum values between managed code and a native caller as int
 * codes. Values leave as ints through btp_CastTo, btp_CastAs and btp_ReInterpretObj, and come back
 * as boxed handles through btp_AsUniEnum. btp_TypeOf and btp_GetType both yield the enum's Type.
 * All functions except btp_IsAssignable trap every exception: interrupts return silently, and
 * others are handed to ExchangeHost.ReportException. The cast tests distinguish mismatch (0) from
 * a caught exception (-1), while the other functions collapse both outcomes into 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  public static class WrpCs_IfcTendo_E60A7E52 {
    /// <summary>
    /// The variant must hold this exact enum. On a match its int is stored, so a value of 5 gives
    /// *argOut_1 == 5, and 1 is returned. Otherwise 0 is returned and argOut_1 is untouched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object varToInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant simply fails this test, giving 0.
        if (varToInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3 conv;
          conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3)varToInstance;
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
    /// Same contract as btp_CastTo but starts from a handle.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        object exact = GenericMarshaler.ToNotNullInstance(arg_0);
        if (exact is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3 conv;
          conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3)exact;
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
    /// Has no try block, so any exception thrown while resolving the handle propagates.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3) ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without testing first. A wrong type or null object throws, and that is reported and
    /// returned as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Any int is accepted because C# enum casts don't check membership, so 99 yields a boxed value
    /// of 99.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3)arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Produces the same Type as btp_TypeOf but needs an int value to box first.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3)arg_self).GetType()).ToPointer();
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
