/*
 * Exposes a Collada NameArray to a foreign caller through static entry points that take and return
 * raw handles. One entry point creates an instance, get_ and set_ pairs read and write Id, Name,
 * Count and Text, and the btp_ functions test, convert and report the type. Every entry point
 * except btp_IsAssignable traps exceptions. A PyInterruptContextException returns a default
 * silently, while any other exception goes to ExchangeHost.ReportException before the same default
 * is returned. Each accessor casts the unwrapped arg_self to NameArray, so its handle must refer
 * to a NameArray.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
  public static class WrpCs_NameArra_8C56CF3D {
    /// <summary>
    /// Returns the handle of a new NameArray, or IntPtr.Zero when construction or marshaling
    /// throws, so callers must treat zero as failure.
    /// </summary>
    public static IntPtr ctor_000_NameArray() {
      try {
        return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray>(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray());
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static IntPtr get_Id(IntPtr arg_self) {
      try {
        // IntPtr.Zero here signals that an exception was caught; the same holds for get_Name and
        // get_Text.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Setters return nothing, so a failed cast or string conversion reaches the caller only
    /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Name(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static UInt64 get_Count(IntPtr arg_self) {
      try {
        // On any caught exception this returns 0, which a caller cannot tell apart from a real
        // count of zero without checking for a reported exception.
        return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Count;
      } catch (PyInterruptContextException) {
        return 0UL;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return 0UL;
      }
    }
    public static void set_Count(IntPtr arg_self, UInt64 arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Text(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    /// <summary>
    /// Result codes: 1 when the variant holds null or a NameArray and argOut_1 was written, 0 when
    /// it holds another type and argOut_1 is left untouched, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object vObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is passed through FromObjInstance
        // and 1 is returned instead of 0.
        if (vObj is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
        return 1;
        }
        {
          if (vObj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray vCasted0) {
            *argOut_1 = GenericMarshaler.FromObjInstance(vCasted0).ToPointer();
            return 1;
          }
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is a handle unwrapped with ToNotNullInstance and tested with
    /// as, so argOut_1 is written and 1 returned only for a NameArray, 0 otherwise, and -1 on a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray vObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray;
        if (vObj is not null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the unwrapped object is a NameArray or derives from it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts without a type test, so a non-NameArray object throws InvalidCastException, which is
    /// reported and yields 0; 1 means argOut_1 now holds the re-marshaled object.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type of NameArray, not to an instance; 0 means an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.NameArray)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return 0;
      }
    }
  }
}
