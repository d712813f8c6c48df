/*
 * Makes the IFC4X3 text alignment type usable from a native caller through static functions over
 * handles, variants and string pointers. A handle from the constructor is passed as arg_self to
 * get_Value and set_Value, which convert the Value string with GenericMarshaler.FromString and
 * GenericMarshaler.ToString. The btp_ functions check or convert handles and variants against this
 * class and report an int result. All functions except btp_IsAssignable stop every exception at
 * the boundary. Interrupts return at once, and the rest are reported through
 * ExchangeHost.ReportException before a fallback value of 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  public static class WrpCs_IfcTextA_2BCBE92A {

    /// <summary>
    /// Hands back a handle to a fresh instance, or 0 on any caught exception.
    /// </summary>
    public static nint ctor_000_IfcTextAlignment4X3() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3());
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// A handle to a different type fails the cast inside the try and yields 0 instead of a string
    /// handle.
    /// </summary>
    public static nint get_Value(nint arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        // The 0 here also covers a marshalling failure, and the report is the only way to tell it
        // from other outcomes.
        return 0;
      }
    }

    /// <summary>
    /// The string argument is converted before assignment. The void return means a failure is
    /// visible only through ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return;
      }
    }

    /// <summary>
    /// Result codes are 1 for null or an instance of this class (handle written to argOut_1), 0 for
    /// any other type, and -1 for a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object varToInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds and yields the marshalled null rather than a mismatch.
        if (varToInstance is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varToInstance).ToPointer();
          return 1;
        }
        if (varToInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3 conv) {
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
    /// Starts from a handle rather than a variant, and only an instance of this class passes.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3 conv) {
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
    /// No handler is present, so only 1 or 0 is returned and exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3) ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing, so a mismatched handle throws and ends as a reported 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xx) {
        ExchangeHost.ReportException(xx);
        return 0;
      }
    }

    /// <summary>
    /// Needs no instance and returns a handle to this class's Type object.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3)).ToPointer();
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
