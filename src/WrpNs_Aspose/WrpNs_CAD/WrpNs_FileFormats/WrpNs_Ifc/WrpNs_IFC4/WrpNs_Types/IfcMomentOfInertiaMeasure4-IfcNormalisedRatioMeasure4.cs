/*
 * Exposes five IFC4 measure and number value types and one enumeration to a foreign caller through
 * flat static functions that pass integer handles and raw pointers instead of managed references.
 * Each wrapper class turns incoming handles into managed objects with GenericMarshaler, performs
 * one constructor call, property access, type test or cast, and turns any object result back into
 * a handle or writes it through an out pointer. Inside every try block,
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a status code or a default value.
 * The wrapper classes declare no fields and keep no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
  /// <summary>
  /// Wraps IfcMomentOfInertiaMeasure4, whose Value crosses the boundary as a plain double, so
  /// get_Value and set_Value need no handle conversion for the value itself.
  /// </summary>
  public static class WrpCs_IfcMomen_44F7DD37 {
    /// <summary>
    /// Creates an instance with its parameterless constructor and returns a handle to it; on
    /// failure the caller gets the default handle, zero, and the exception has already been
    /// reported.
    /// </summary>
    public static nint ctor_000_IfcMomentOfInertiaMeasure4() {
      try {
        // FromNotNullInstance fits here because an object produced by new is never null.
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4()));
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Reads Value from the object behind arg_self. If the handle refers to an object of another
    /// type, the cast throws InvalidCastException, which is reported, and 0.0 comes back, so a
    /// returned zero alone doesn't tell a real zero from a failure.
    /// </summary>
    public static double get_Value(nint arg_self) {
      try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Assigns arg_0 to Value; having no return value, it signals failure only through
    /// ExchangeHost.ReportException, or not at all when the interrupt exception is caught.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        return;
      } catch(PyInterruptContextException) {
        // Ignore...
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Status codes shared by the cast functions: 1 means a handle was written to argOut_1, 0 means
    /// the value is of another type and argOut_1 is left untouched, -1 means an exception was
    /// caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object v0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled form of null is written and 1
        // is returned, so the type test below only ever sees non-null values.
        if (v0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
          return 1;
        }
        // The as operator yields null for objects of other types instead of throwing, which is
        // what lets a mismatch return 0 rather than -1; objects of types derived from this one
        // also pass.
        var t1 = v0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4;
        if (t1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
          return 1;
        }
        // Reached only for a non-null object of another type; argOut_1 has not been written, so
        // the caller must not read it.
        return 0;
      } catch(PyInterruptContextException) {
        // The interrupt exception is not reported, yet it still yields -1 like any other caught
        // exception.
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg and resolves it with
    /// ToNotNullInstance, so it has no separate null branch; otherwise it follows the same 1, 0 and
    /// -1 convention.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var t0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4);
        if (t0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the object behind arg_0 is this type or derives from it, and 0 otherwise,
    /// without producing a handle. Because it sits outside any try block, an exception thrown while
    /// resolving arg_0 leaves this function instead of being passed to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast instead of as, so an object of another type throws, is reported and yields
    /// 0; on success the object is marshaled back to a handle and written out. Failure here is 0,
    /// not the -1 the cast functions use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for this IFC4 type, which lets the caller inspect
    /// or compare types without an instance; returns 1 on success and 0 if an exception was caught.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure4)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
  /// <summary>
  /// Same layout as the moment-of-inertia wrapper above, for IfcMonetaryMeasure4, whose Value is
  /// also a double.
  /// </summary>
  public static class WrpCs_IfcMonet_DEF32CAF {
    public static nint ctor_000_IfcMonetaryMeasure4() {
      try {
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4()));
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Like the other double getters, this returns 0.0 after any caught exception, including the
    /// InvalidCastException raised when arg_self refers to another type.
    /// </summary>
    public static double get_Value(nint arg_self) {
      try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_Value(nint arg_self, double arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        return;
      } catch(PyInterruptContextException) {
        // Ignore...
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Example: a variant holding an IfcMonetaryMeasure4 gets its handle written and returns 1,
    /// while one holding an IfcMonthInYearNumber4 fails the as test, returns 0 and leaves argOut_1
    /// as it was.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object v0 = GenericMarshaler.ToVarInstance(arg_0);
        if (v0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
          return 1;
        }
        var t1 = v0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4;
        if (t1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var t0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4);
        if (t0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Performs the same type test as btp_CastAs, so the caller can probe a handle before
    /// converting it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4)) {
        return 0;
      }
      return 1;
    }
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure4)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps IfcMonthInYearNumber4, whose Value is a 64-bit long rather than a double; the other
  /// functions match the classes above.
  /// </summary>
  public static class WrpCs_IfcMonth_2A452830 {
    public static nint ctor_000_IfcMonthInYearNumber4() {
      try {
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4()));
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The long is returned unchanged; a caught exception returns 0, which is indistinguishable
    /// here from a stored zero.
    /// </summary>
    public static long get_Value(nint arg_self) {
      try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4)GenericMarshaler.ToObjInstance(arg_self)).Value;
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// arg_0 is handed to the Value setter as is. This wrapper checks no range, so any limit on a
    /// value such as 13 is up to the setter, and a rejection shows up only as a reported exception.
    /// </summary>
    public static void set_Value(nint arg_self, long arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        return;
      } catch(PyInterruptContextException) {
        // Ignore...
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object v0 = GenericMarshaler.ToVarInstance(arg_0);
        if (v0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
          return 1;
        }
        var t1 = v0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4;
        if (t1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
          return 1;
        }
        // Returned for a non-null object of another type, for example an IfcMonetaryMeasure4
        // passed where a month number was expected.
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var t0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4);
        if (t0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4)) {
        return 0;
      }
      return 1;
    }
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber4)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps IfcMotorConnectionTypeEnum4, an enumeration, so its values cross the boundary as int
  /// codes instead of handles. There is no constructor or Value accessor, and values are converted
  /// in both directions by btp_CastTo, btp_CastAs and btp_AsUniEnum.
  /// </summary>
  public static class WrpCs_IfcMotor_5FBE8DCF {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object v0 = GenericMarshaler.ToVarInstance(arg_0);
        // The variant must hold a boxed value of this enum type; anything else fails the is test
        // and returns 0 with argOut_1 unset.
        if (v0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4) {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4 t1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)v0;
          *argOut_1 = (int)t1;
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4 t0;
        object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Same test as btp_CastTo, but applied to a plain handle resolved with ToNotNullInstance
        // instead of a VariantArg.
        if (v0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4) {
          t0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)v0;
          *argOut_1 = (int)t0;
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The hard cast unboxes the object behind arg_0 as this enum; a value of a different type
    /// throws, is reported and gives 0, leaving argOut_1 unset.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = ((int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Turns an int code back into a boxed enum object and writes its handle. The int-to-enum cast
    /// accepts any int, so a code that names no member, say 999, still boxes as this enum type and
    /// returns 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)arg_self)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Boxes arg_self as the enum and asks for its runtime type, so for every int code the result
    /// is the same type object that btp_TypeOf writes; the code itself never changes the answer.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)arg_self).GetType()).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps IfcNonNegativeLengthMeasure4, whose Value is itself an IfcLengthMeasure4 object, so both
  /// accessors exchange handles instead of plain numbers.
  /// </summary>
  public static class WrpCs_IfcNonNe_41798813 {
    public static nint ctor_000_IfcNonNegativeLengthMeasure4() {
      try {
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4()));
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Marshals the nested IfcLengthMeasure4 to a handle with FromObjInstance; a caught exception
    /// returns the default handle, zero.
    /// </summary>
    public static nint get_Value(nint arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value);
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Both handles are resolved and cast, arg_self to this type and arg_0 to IfcLengthMeasure4. If
    /// arg_0 refers to any other type, that cast throws before the assignment runs, so Value keeps
    /// its old content and the exception is reported.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
        return;
      } catch(PyInterruptContextException) {
        // Ignore...
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object v0 = GenericMarshaler.ToVarInstance(arg_0);
        // As in the other reference-type wrappers, a null variant succeeds with 1 before any type
        // test.
        if (v0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
          return 1;
        }
        var t1 = v0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4;
        if (t1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var t0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4);
        if (t0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)) {
        return 0;
      }
      return 1;
    }
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
  /// <summary>
  /// Wraps IfcNormalisedRatioMeasure4 the same way, with Value holding an IfcRatioMeasure4 object
  /// that is exchanged by handle.
  /// </summary>
  public static class WrpCs_IfcNorma_F8CB4D81 {
    public static nint ctor_000_IfcNormalisedRatioMeasure4() {
      try {
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4()));
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Returns a handle to the nested IfcRatioMeasure4, or zero if an exception was caught.
    /// </summary>
    public static nint get_Value(nint arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value);
      } catch(PyInterruptContextException) {
        return default;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Order matters for failures: arg_self is resolved and cast first, then arg_0 is cast to
    /// IfcRatioMeasure4, and only then is Value assigned, so a wrong type in either handle stops
    /// the call before anything changes.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
        return;
      } catch(PyInterruptContextException) {
        // Ignore...
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// A null variant succeeds with 1, a matching object has its handle written, and anything else
    /// returns 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object v0 = GenericMarshaler.ToVarInstance(arg_0);
        if (v0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
          return 1;
        }
        var t1 = v0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4;
        if (t1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var t0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4);
        if (t0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// A handle to any other type makes the hard cast throw, which is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The type handle written here is the one btp_IsAssignable and the cast functions test
    /// against, seen from the caller's side.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
