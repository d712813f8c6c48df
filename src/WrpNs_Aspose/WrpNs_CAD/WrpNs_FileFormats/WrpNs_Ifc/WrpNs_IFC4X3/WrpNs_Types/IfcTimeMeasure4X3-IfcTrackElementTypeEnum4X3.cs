/*
 * Exposes six IFC4X3 types from Aspose.CAD to an outside caller through static entry points that
 * pass raw handles and pointers instead of managed objects. Every object that crosses goes through
 * GenericMarshaler: incoming handles or VariantArg pointers are turned into objects, and results
 * are turned back into IntPtr values and written through out-pointers. Four classes wrap reference
 * types with a constructor, optional Value accessors and cast helpers, while two wrap enums whose
 * values cross as plain Int32. Every method except the btp_IsAssignable ones catches all
 * exceptions: PyInterruptContextException gives a neutral return with no report, and any other
 * exception goes to ExchangeHost.ReportException before the neutral return.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Each method reaches the IfcTimeMeasure4X3 object through a handle given to GenericMarshaler,
    /// then casts it to that type.
    /// </summary>
    public static class WrpCs_IfcTimeM_4C417F1D {
        /// <summary>
        /// Builds a default IfcTimeMeasure4X3 and returns its handle; IntPtr.Zero is the failure
        /// value, so a caller must check for it before passing the handle to get_Value or the cast
        /// helpers.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeMeasure4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3());
            } catch (PyInterruptContextException) {
                // An interruption is swallowed without a report, so the caller sees only
                // IntPtr.Zero and no error is left for the host.
                return IntPtr.Zero;
            } catch (Exception e) {
                // Any other failure is handed to the host before the zero return, which is the
                // only way the caller learns why construction failed.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Turns the handle into an object and casts it; a failed lookup or cast returns 0, which
        /// is also a valid stored measure, so only a reported exception separates the two cases.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so failure shows only through ReportException; if the lookup or cast
        /// throws, the assignment never runs and the object keeps its old Value.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 when the variant is null or holds an IfcTimeMeasure4X3, with the
        /// marshaled result written to argOut_1; 0 when it holds some other type, with argOut_1
        /// left untouched; -1 on any exception. Example: a variant holding an IfcTorqueMeasure4X3
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled and written
                // like any object, and the method returns 1.
                if (input == null) {
                    var result = GenericMarshaler.FromObjInstance(input);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }

                // The type pattern also accepts subclasses of IfcTimeMeasure4X3, since it tests
                // assignability and not an exact type.
                if (input is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3 v) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                // Type mismatch: nothing is written, so the caller must not read argOut_1 after a
                // 0.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a VariantArg and has no separate null branch: the
        /// as-cast gives null on a mismatch, and the not-null pattern turns that into a 0 return
        /// with argOut_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3) is var v and not null) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. It has no try block, so it never calls
        /// ExchangeHost.ReportException, and any exception from the lookup leaves this method and
        /// goes to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of a pattern, so a handle to another type throws
        /// InvalidCastException, which is reported and becomes 0. There is no -1 code here, so 0
        /// means failure and not mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                (*argOut_1) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance; it needs no input, and it
        /// can fail only if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3));
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Follows the IfcTimeMeasure4X3 bridge but has no Value accessors, so only construction and
    /// the cast helpers are exposed for IfcTimeOrRatioSelect4X3.
    /// </summary>
    public static class WrpCs_IfcTimeO_E0E5C2CE {
        /// <summary>
        /// Returns the handle of a new default instance, or IntPtr.Zero after an interruption or a
        /// reported exception.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeOrRatioSelect4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same 1 / 0 / -1 contract as the other reference-type btp_CastTo methods; a null variant
        /// returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) {
                    var result = GenericMarshaler.FromObjInstance(input);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }

                if (input is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3 v) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch or null lookup result returns 0 with argOut_1 untouched; -1 appears only
        /// after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3) is var v and not null) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does no marshaling back and no writes; any exception goes to the caller instead of being
        /// reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Any handle whose object is not an IfcTimeOrRatioSelect4X3 makes the cast throw; the
        /// exception is reported and 0 returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3)GenericMarshaler.ToObjInstance(arg_0));
                (*argOut_1) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type handle on every successful call, whatever the state of any instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3));
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Bridge for IfcTimeStamp4X3, whose Value crosses the boundary as Int64 and not as double like
    /// the two measure types.
    /// </summary>
    public static class WrpCs_IfcTimeS_172BC7C8 {
        /// <summary>
        /// IntPtr.Zero is the only failure signal from this constructor.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeStamp4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the handle's object and returns its Int64 Value; on failure it returns 0L, which a
        /// caller cannot tell from a stored zero without the host report.
        /// </summary>
        public static Int64 get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }

        /// <summary>
        /// The new Int64 is stored only if the lookup and cast both succeed; otherwise the old
        /// Value stays.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Int64 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant returns 1 with a marshaled null; a variant of another type returns 0; an
        /// exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) {
                    var result = GenericMarshaler.FromObjInstance(input);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }

                if (input is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3 v) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The as-cast yields null for any other type, so a mismatch is a 0 return and never an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3) is var v and not null) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Outside any try block, so an exception from the handle lookup goes straight to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws, is reported and gives 0 instead of the -1 that
        /// the cast helpers use.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3)GenericMarshaler.ToObjInstance(arg_0));
                (*argOut_1) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(IfcTimeStamp4X3), so callers can compare types without creating an
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3));
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Enum values cross as plain Int32, so the out-parameters are Int32* and arg_self is the
    /// integer itself, not a handle.
    /// </summary>
    public static class WrpCs_IfcTimeS_BC6AB351 {
        /// <summary>
        /// No null branch: a null variant fails the type pattern and returns 0, whereas the
        /// reference-type bridges return 1 for null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3 v) {
                    (*argOut_1) = (Int32)v;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Matches only a boxed IfcTimeSeriesDataTypeEnum4X3 object; any other object gives 0 with
        /// argOut_1 left as it was.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3 v) {
                    (*argOut_1) = (Int32)v;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the looked-up object is this enum type; exceptions are not caught
        /// here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes the object: a null object throws NullReferenceException and an incompatible
        /// boxed type throws InvalidCastException; both are reported and give 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                (*argOut_1) = (Int32)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts any Int32 to the enum without checking that it is a defined member and then
        /// marshals the boxed value. Example: an arg_self with no named member still returns 1 with
        /// a handle to that numeric value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3)arg_self);
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the enum's Type object; no enum value is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3));
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum gives the enum type for every arg_self, so on success the
        /// result names the same type as btp_TypeOf; only the input differs.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3)arg_self).GetType());
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Bridge for IfcTorqueMeasure4X3, which has the same double Value accessors and cast helpers
    /// as the IfcTimeMeasure4X3 bridge.
    /// </summary>
    public static class WrpCs_IfcTorqu_49AF0092 {
        /// <summary>
        /// A zero handle means construction failed after an interruption or a reported exception.
        /// </summary>
        public static IntPtr ctor_000_IfcTorqueMeasure4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after any failure, which is also a valid torque value, so errors show only
        /// through the host report.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// If the handle does not resolve to an IfcTorqueMeasure4X3, the cast throws before the
        /// assignment and the exception is reported.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant returns 1, an IfcTorqueMeasure4X3 or subclass returns 1 with its handle,
        /// and any other type returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) {
                    var result = GenericMarshaler.FromObjInstance(input);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }

                if (input is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3 v) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A handle to an object of another type leaves argOut_1 as it was and returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3) is var v and not null) {
                    var result = GenericMarshaler.FromObjInstance(v);
                    (*argOut_1) = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, unlike the other members of this class.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast: a mismatched handle throws, is reported and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                (*argOut_1) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for IfcTorqueMeasure4X3 through argOut_0 and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3));
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Enum bridge for IfcTrackElementTypeEnum4X3, with the same Int32-based members as the
    /// IfcTimeSeriesDataTypeEnum4X3 bridge.
    /// </summary>
    public static class WrpCs_IfcTrack_439D92C4 {
        /// <summary>
        /// A null or non-matching variant returns 0 and leaves argOut_1 unchanged; -1 is kept for
        /// exceptions.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3 v) {
                    (*argOut_1) = (Int32)v;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the numeric value only when the looked-up object is a boxed
        /// IfcTrackElementTypeEnum4X3.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3 v) {
                    (*argOut_1) = (Int32)v;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 or 1 and lets exceptions go to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxing a null object or an incompatible boxed type throws here; the exception is
        /// reported and 0 returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                (*argOut_1) = (Int32)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted, including one with no named member, because the cast from int to
        /// enum does no range check.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3)arg_self);
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on any input, and it fails only if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3));
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum and asks for its type, which is IfcTrackElementTypeEnum4X3
        /// whatever the value.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                var result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3)arg_self).GetType());
                (*argOut_0) = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
