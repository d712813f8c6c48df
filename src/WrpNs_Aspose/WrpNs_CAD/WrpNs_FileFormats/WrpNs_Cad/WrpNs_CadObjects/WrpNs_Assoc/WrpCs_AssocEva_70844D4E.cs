/*
 * Lets a host create AssocEvaluatedVariant objects and read or write four of their values through
 * handles. These are a DxfCode enum carried as an int, a double, an int and a text string. Each
 * function resolves the handle with GenericMarshaler, casts it to AssocEvaluatedVariant and
 * touches one property. The shared cast, type-test and type-query helpers follow the same result
 * codes as the other wrappers. Interrupt exceptions are swallowed and other exceptions are
 * reported to ExchangeHost before a zero value or failure code is returned. The host cannot tell a
 * failed getter from a stored zero except through that report.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc {
  public static class WrpCs_AssocEva_70844D4E {
    public static System.IntPtr ctor_000_AssocEvaluatedVariant() {
      try {
        // On failure the host gets a zero pointer instead of a handle to the new object.
        return GenericMarshaler.FromNotNullInstance(new AssocEvaluatedVariant());
      }
      catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static int get_DxfCode(System.IntPtr arg_self) {
      try {
        // DxfCode is an enum, so it is cast to int for the host. If the handle is not an
        // AssocEvaluatedVariant, the cast throws and 0 is returned after the report.
        return (int)((AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(arg_self))
                 .DxfCode;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_DxfCode(System.IntPtr arg_self, int arg_0) {
      // The int-to-enum cast does no range check: passing 999 stores (CadEntityAttribute)999
      // whether or not a named member has that value.
      try {
        ((AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(arg_self)).DxfCode
           = 
          (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static double get_BitDoubleValue(System.IntPtr arg_self) {
      try {
        // A failed read returns 0.0, the same as a stored 0.0; only the reported exception tells
        // them apart.
        return 
          ((AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(arg_self))
            .BitDoubleValue;
      }
      catch (PyInterruptContextException) {
        return (double)0.0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (double)0.0;
      }
    }
    public static void set_BitDoubleValue(System.IntPtr arg_self,
                                          double arg_0) {
      // The receiver cast runs before the assignment, so a handle of the wrong type leaves
      // BitDoubleValue unchanged.
      try {
        (
          (AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(
                                    arg_self))
             .BitDoubleValue
           = 
          arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static int get_BitLongValue(System.IntPtr arg_self) {
      try {
        // BitLongValue is already an int and passes through as is; failures return 0.
        return 
          ((AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(arg_self))
            .BitLongValue;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_BitLongValue(System.IntPtr arg_self, int arg_0) {
      // Writes the host int straight into BitLongValue with no conversion or range check beyond
      // what the property itself does.
      try {
        (
          (AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(arg_self))
          .BitLongValue
           = 
          arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static System.IntPtr get_TextValue(System.IntPtr arg_self) {
      try {
        // TextValue is marshaled out with FromString; either catch gives a zero pointer instead.
        return GenericMarshaler.FromString(
                 (
                   (AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(
                                             arg_self))
                   .TextValue, 
                 PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe void set_TextValue(
      System.IntPtr arg_self,
      PyStringArg* arg_0) {
      // The string is converted from the host argument before the setter is invoked, so a
      // conversion failure keeps the old TextValue.
      try {
        (
          (AssocEvaluatedVariant)GenericMarshaler.ToObjInstance(
                                    arg_self))
             .TextValue
           = 
          GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// 1 means argOut_1 holds a handle to null or to an AssocEvaluatedVariant; 0 means a non-null
    /// value of some other type, with argOut_1 untouched; -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1) {
      try {
        object result000;
        // The null test comes first, so a null variant is accepted and wrapped without any type
        // check.
        if ((result000
              =  
              GenericMarshaler.ToVarInstance(arg_0))
            == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        else if ((result000
                   =  
                   result000 as AssocEvaluatedVariant)
            != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// There is no null path here, because the input goes through ToNotNullInstance before the
    /// as-test; 1 or 0 report whether the object is an AssocEvaluatedVariant.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                        void** argOut_1) {
      try {
        AssocEvaluatedVariant result000;
        if ((result000
              =  
              GenericMarshaler.ToNotNullInstance(arg_0)
                              as AssocEvaluatedVariant)
            != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Returns the is-test result as 1 or 0 and catches nothing, so errors from ToNotNullInstance
    /// reach the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return GenericMarshaler.ToNotNullInstance(arg_0)
                is AssocEvaluatedVariant
               ? 1
               : 0;
    }
    /// <summary>
    /// An unconditional cast: a mismatched type throws, is reported and yields 0, while 1 means
    /// argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      System.IntPtr arg_0,
      void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
                                       (
                                         (AssocEvaluatedVariant)GenericMarshaler
                                           .ToObjInstance(
                                               arg_0)))
                       .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns the Type of AssocEvaluatedVariant as a handle through argOut_0; 0 only if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
                                       typeof(AssocEvaluatedVariant))
                       .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
