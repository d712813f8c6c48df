/*
 * Wraps the IFC4X3 text value type for a native caller that works with handles and string
 * pointers. The constructor yields a handle. get_Value and set_Value move the Value string across
 * the boundary through GenericMarshaler.FromString and GenericMarshaler.ToString. The btp_
 * functions test, cast or describe handles and variants against this class. Every function except
 * btp_IsAssignable catches all exceptions: interrupt exceptions return without a report, and
 * others reach ExchangeHost.ReportException. Failures then come back as 0, or as -1 in the two
 * cast tests.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  public static class WrpCs_IfcText4_9C7AE9DD {

    /// <summary>
    /// Returns 0 if construction or marshalling throws, otherwise a handle to the new instance.
    /// </summary>
    public static nint ctor_000_IfcText4X3() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3());
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Returns a marshalled string handle for Value. It returns 0 when the handle isn't this class
    /// or marshalling throws.
    /// </summary>
    public static nint get_Value(nint arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Converts the incoming string argument and assigns it. Since nothing is returned, failures
    /// are visible only through the exception report.
    /// </summary>
    public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return;
      }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 for a null variant or an instance of this class. Returns
    /// 0 for other types, leaving argOut_1 unwritten, and -1 on a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object varToInstance = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast and marshalled as such.
        if (varToInstance is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varToInstance).ToPointer();
          return 1;
        }
        if (varToInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 conv) {
          *argOut_1 = GenericMarshaler.FromObjInstance(conv).ToPointer();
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
    /// Works on a handle, has no null branch, and succeeds only for a real instance.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 conv) {
          *argOut_1 = GenericMarshaler.FromObjInstance(conv).ToPointer();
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
    /// Returns 1 or 0 only; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3) ? 1 : 0;
    }

    /// <summary>
    /// The cast is forced, so a handle to another type throws InvalidCastException, which is
    /// reported and returned as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Gives argOut_0 a handle to this class's Type without needing an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)).ToPointer();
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
