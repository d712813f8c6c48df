/*
 * Exposes the IFC4X3 temperature rate of change measure to a native caller through flat static
 * functions that pass integer handles and raw pointers instead of managed references. The
 * constructor returns a handle, and that handle comes back as arg_self to the Value getter and
 * setter. The btp_ functions test, cast or describe a handle or variant against this class and
 * report the outcome as an integer code. Every function except btp_IsAssignable catches all
 * exceptions, so none crosses the boundary. Interrupt exceptions return quietly, and any other
 * exception goes to ExchangeHost.ReportException before a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  public static class WrpCs_IfcTempe_589B46B6 {

    /// <summary>
    /// Returns a handle to a new instance, or 0 when construction or marshalling throws.
    /// </summary>
    public static nint ctor_000_IfcTemperatureRateOfChangeMeasure4X3() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3());
      } catch (PyInterruptContextException) {
        // Interrupt exceptions are swallowed without a report.
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    public static double get_Value(nint arg_self) {
      try {
        // The handle is unwrapped and cast to this class. A handle to another type throws and
        // falls through to 0.0, so a caller can't tell that failure from a stored 0.0 without the
        // exception report.
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
      } catch (PyInterruptContextException) {
        return 0.0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0.0;
      }
    }

    /// <summary>
    /// Nothing is returned, so a failed lookup or cast shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return;
      }
    }

    /// <summary>
    /// Writes a handle into argOut_1 and returns 1 when the variant is null or holds this class.
    /// Returns 0 for any other type, leaving argOut_1 unwritten, and -1 when an exception is
    /// caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object varToInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the caller receives the marshalled null.
        if (varToInstance is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varToInstance).ToPointer();
          return 1;
        }
        if (varToInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3 conv) {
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

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Takes a handle rather than a variant and has no null branch, so only a real instance of
        // this class succeeds.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3 conv) {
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
    /// Returns only 1 or 0 and has no handler, so an exception from ToNotNullInstance reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3) ? 1 : 0;
    }

    /// <summary>
    /// Forces the cast instead of testing it. A handle to another type throws InvalidCastException,
    /// which is reported and turns into 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Needs no instance and returns a handle to this class's Type object in argOut_0.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureRateOfChangeMeasure4X3)).ToPointer();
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
