/*
 * Exposes IfcSpaceThermalLoadProperties2X3 to a foreign caller through static entry points that
 * pass only native-sized handles, ints and raw pointers. Each entry point resolves incoming
 * handles to managed objects with GenericMarshaler, reads or writes one property or performs one
 * type check, and converts the result back to a handle or int. Nullable enum properties cross as
 * an int plus a separate has-value flag, while every other property crosses as an object handle.
 * PyInterruptContextException is swallowed without reporting, and any other exception goes to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Has no fields, so each call depends only on the handles passed in. The caller needs an
    /// instance handle, from the constructor or elsewhere, before any property accessor can work.
    /// </summary>
    public static class WrpCs_IfcSpace_07F0F0CD {
        /// <summary>
        /// Builds a new instance with the parameterless constructor and returns a handle from
        /// FromNotNullInstance. Both catch paths also return 0, so the caller must treat 0 as no
        /// object.
        /// </summary>
        public static nint ctor_000_IfcSpaceThermalLoadProperties2X3() {
            try {
                IfcSpaceThermalLoadProperties2X3 ret = new();
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance because the property is nullable
        /// and may be unset.
        /// </summary>
        public static nint get_ApplicableValueRatio(nint arg_self) {
            try {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException. That exception lands in the general catch and is reported.
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveRatioMeasure2X3? ret = self.ApplicableValueRatio;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Setters return nothing, so the caller can see a failure only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        public static void set_ApplicableValueRatio(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                // If ToObjInstance yields null, the assignment clears the optional ratio. This is
                // how the caller unsets it.
                IfcPositiveRatioMeasure2X3? val = (IfcPositiveRatioMeasure2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.ApplicableValueRatio = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The boundary carries only an int, so presence goes out through argResHasValue and the
        /// enum's underlying integer is the return value. Example: an unset property writes 0 to
        /// the flag and returns 0, while a value with underlying integer 3 writes 1 and returns 3.
        /// Because 0 can also be a real enum value, callers must read the flag to tell unset from
        /// set.
        /// </summary>
        public static unsafe int get_ThermalLoadSource(nint arg_self, int* argResHasValue) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcThermalLoadSourceEnum2X3? ret = self.ThermalLoadSource;
                *argResHasValue = ret.HasValue ? 1 : 0;
                // Zero is the placeholder result for the unset case and pairs with the 0 flag
                // written just before.
                int _ret = 0;
                if (ret.HasValue) {
                    _ret = (int) ret.Value;
                }
                return (int) _ret;
            } catch (PyInterruptContextException) {
                // If the cast or the property read throws, the flag is never written and the
                // caller's memory keeps its old content. The returned 0 then carries no meaning.
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Mirrors the getter's encoding. An argHasValue_0 of 0 stores null and ignores arg_0, and
        /// any nonzero flag casts arg_0 to the enum. Example: (0, 5) clears the property, and (1,
        /// 5) stores the member whose underlying value is 5.
        /// </summary>
        public static void set_ThermalLoadSource(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcThermalLoadSourceEnum2X3? val = default;
                if (argHasValue_0 != 0) {
                    // C# enum casts do not check range, so an integer with no matching member is
                    // stored as it is.
                    val = (IfcThermalLoadSourceEnum2X3) arg_0;
                }
                self.ThermalLoadSource = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Uses the same flag-plus-int encoding as get_ThermalLoadSource, applied to the property
        /// source enum.
        /// </summary>
        public static unsafe int get_PropertySource(nint arg_self, int* argResHasValue) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcPropertySourceEnum2X3? ret = self.PropertySource;
                *argResHasValue = ret.HasValue ? 1 : 0;
                int _ret = 0;
                if (ret.HasValue) {
                    _ret = (int) ret.Value;
                }
                return (int) _ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Uses the same has-value protocol as set_ThermalLoadSource, so a zero flag clears the
        /// property.
        /// </summary>
        public static void set_PropertySource(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcPropertySourceEnum2X3? val = default;
                if (argHasValue_0 != 0) {
                    val = (IfcPropertySourceEnum2X3) arg_0;
                }
                self.PropertySource = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Hands the IfcText2X3 value itself to FromObjInstance rather than its text, and returns
        /// it as an object handle.
        /// </summary>
        public static nint get_SourceDescription(nint arg_self) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcText2X3? ret = self.SourceDescription;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_SourceDescription(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                // If the handle refers to another type, this cast throws before the assignment
                // runs. The stored description is then left unchanged.
                IfcText2X3? val = (IfcText2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.SourceDescription = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MaximumValue and MinimumValue are read and written independently. Nothing here checks
        /// that the minimum stays at or below the maximum.
        /// </summary>
        public static nint get_MaximumValue(nint arg_self) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcPowerMeasure2X3? ret = self.MaximumValue;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_MaximumValue(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcPowerMeasure2X3? val = (IfcPowerMeasure2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.MaximumValue = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_MinimumValue(nint arg_self) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcPowerMeasure2X3? ret = self.MinimumValue;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Like set_MaximumValue, this stores the given power measure or null without comparing it
        /// to the other bound.
        /// </summary>
        public static void set_MinimumValue(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcPowerMeasure2X3? val = (IfcPowerMeasure2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.MinimumValue = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the time-series object held by the property as a single handle. No element of
        /// the series is marshaled here.
        /// </summary>
        public static nint get_ThermalLoadTimeSeriesValues(nint arg_self) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcTimeSeries2X3? ret = self.ThermalLoadTimeSeriesValues;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Replaces the whole time-series reference in one assignment.
        /// </summary>
        public static void set_ThermalLoadTimeSeriesValues(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcTimeSeries2X3? val = (IfcTimeSeries2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.ThermalLoadTimeSeriesValues = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The user-defined label is stored in its own property, separate from the
        /// ThermalLoadSource enum. Neither accessor touches the other.
        /// </summary>
        public static nint get_UserDefinedThermalLoadSource(nint arg_self) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcLabel2X3? ret = self.UserDefinedThermalLoadSource;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_UserDefinedThermalLoadSource(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcLabel2X3? val = (IfcLabel2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.UserDefinedThermalLoadSource = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Counterpart of get_UserDefinedThermalLoadSource for the property source label. It is
        /// independent of the PropertySource enum.
        /// </summary>
        public static nint get_UserDefinedPropertySource(nint arg_self) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcLabel2X3? ret = self.UserDefinedPropertySource;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_UserDefinedPropertySource(nint arg_self, nint arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcLabel2X3? val = (IfcLabel2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.UserDefinedPropertySource = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Uses the same flag-plus-int encoding as the other enum getters. The flag is written only
        /// after the property read succeeds.
        /// </summary>
        public static unsafe int get_ThermalLoadType(nint arg_self, int* argResHasValue) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcThermalLoadTypeEnum2X3? ret = self.ThermalLoadType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                int _ret = 0;
                if (ret.HasValue) {
                    _ret = (int) ret.Value;
                }
                return (int) _ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// A zero flag stores null. Otherwise arg_0 is cast to the load type enum without
        /// validation.
        /// </summary>
        public static void set_ThermalLoadType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcSpaceThermalLoadProperties2X3? self = (IfcSpaceThermalLoadProperties2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcThermalLoadTypeEnum2X3? val = default;
                if (argHasValue_0 != 0) {
                    val = (IfcThermalLoadTypeEnum2X3) arg_0;
                }
                self.ThermalLoadType = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Checks whether a variant argument holds this type and, if it does, writes its handle
        /// through argOut_1. It returns 1 on success, 0 when the value is some other type and -1
        /// after a caught exception. Example: a variant carrying a string yields 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? what = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Null is passed through
                // FromObjInstance, written out, and 1 is returned rather than a rejection.
                if (what is null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(what)).ToPointer();
                    return 1;
                }
                if (what is IfcSpaceThermalLoadProperties2X3 what_IfcSpaceThermalLoadProperties2X3) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(what_IfcSpaceThermalLoadProperties2X3)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle read with ToNotNullInstance and has no null
        /// branch. A non-matching object yields 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object? what = GenericMarshaler.ToNotNullInstance(arg_0);
                if (what is IfcSpaceThermalLoadProperties2X3 what_IfcSpaceThermalLoadProperties2X3) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(what_IfcSpaceThermalLoadProperties2X3)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller without
        /// being reported. It returns 1 when the object is this type or a type derived from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object what = GenericMarshaler.ToNotNullInstance(arg_0);
            if (what is not IfcSpaceThermalLoadProperties2X3) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Asserts the type with a direct cast rather than a test. A mismatched object throws
        /// InvalidCastException, which is reported and turned into 0, so 0 here means failure
        /// rather than simply a different type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcSpaceThermalLoadProperties2X3 self = (IfcSpaceThermalLoadProperties2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to this class's Type object and returns 1, so the
        /// caller can identify the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type ret = typeof(IfcSpaceThermalLoadProperties2X3);
                *(argOut_0) = (GenericMarshaler.FromObjInstance(ret)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
