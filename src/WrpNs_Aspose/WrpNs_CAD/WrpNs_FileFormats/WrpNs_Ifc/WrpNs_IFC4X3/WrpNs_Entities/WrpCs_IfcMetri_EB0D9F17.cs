// <generated />

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Security.Cryptography;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IfcMetric4X3 to an outside caller through static functions that exchange objects as
    /// IntPtr handles via GenericMarshaler. After the constructor hands out a handle, the caller
    /// passes it as arg_self to four property pairs. Benchmark is a nullable enum sent as an int
    /// plus a has-value flag. ValueSource, DataValue and ReferencePath travel as handles and are
    /// cast to IfcLabel4X3, IfcMetricValueSelect4X3 and IfcReference4X3 on the way in. The btp_
    /// functions check or convert an arbitrary handle against IfcMetric4X3 and return its Type, and
    /// every function except btp_IsAssignable catches all exceptions, reporting those other than
    /// PyInterruptContextException through ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_IfcMetri_EB0D9F17
    {
        public static IntPtr ctor_000_IfcMetric4X3()
        {
            try
            {
                // On any exception the caller receives IntPtr.Zero in place of a handle to the new
                // metric.
                return GenericMarshaler.FromNotNullInstance(new IfcMetric4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Benchmark as its enum's underlying int and sets *argResHasValue to 1 when a
        /// value is present and 0 when it is null. A null Benchmark also returns 0, so only the
        /// flag separates it from a member whose value is 0.
        /// </summary>
        public unsafe static int get_Benchmark(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this unwrap and cast succeed, so a bad arg_self
                // returns 0 and leaves *argResHasValue as the caller set it.
                IfcBenchmarkEnum4X3? take2 = ((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).Benchmark;
                *argResHasValue = take2.HasValue ? 1 : 0;
                Int32 take1 = 0;
                if (take2.HasValue)
                {
                    take1 = (Int32)take2.Value;
                }
                return take1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 sets Benchmark to null regardless of arg_0. Otherwise arg_0 is cast
        /// to IfcBenchmarkEnum4X3, and since the enum cast keeps any int, (1, 7) stores 7 whether
        /// or not a member has that value.
        /// </summary>
        public static void set_Benchmark(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcBenchmarkEnum4X3? take2;
                take2 = default;
                if (argHasValue_0 != 0)
                {
                    take2 = (IfcBenchmarkEnum4X3)arg_0;
                }

                ((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).Benchmark = take2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the cast or the assignment failed, Benchmark keeps its previous value
                // when this report runs.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the current ValueSource label, or IntPtr.Zero if unwrapping
        /// arg_self or reading the property throws.
        /// </summary>
        public static IntPtr get_ValueSource(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).ValueSource);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming handle is unwrapped and cast to IfcLabel4X3 before the assignment. A handle
        /// to any other type therefore throws, is reported, and leaves ValueSource unchanged.
        /// </summary>
        public static void set_ValueSource(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).ValueSource = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DataValue is declared as IfcMetricValueSelect4X3, so the returned handle refers to
        /// whatever object of that type the metric holds; a failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DataValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).DataValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Follows the ValueSource setter's pattern: the new object must be an
        /// IfcMetricValueSelect4X3, otherwise the cast throws before the setter runs and the old
        /// value stays.
        /// </summary>
        public static void set_DataValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).DataValue = (IfcMetricValueSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the current ReferencePath in a handle, or returns IntPtr.Zero when unwrapping or
        /// the getter throws.
        /// </summary>
        public static IntPtr get_ReferencePath(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferencePath);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns ReferencePath from a handle whose object must be an IfcReference4X3; on a
        /// mismatch the exception is reported and nothing is assigned.
        /// </summary>
        public static void set_ReferencePath(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferencePath = (IfcReference4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works on a variant rather than a handle. It returns 1 with *argOut_1 set when the value
        /// is null or an IfcMetric4X3, 0 for any other object, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object take3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to IfcMetric4X3, in line with C# reference-cast
                // rules, and is passed back through FromObjInstance.
                if (take3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                IfcMetric4X3 take4 = take3 as IfcMetric4X3;
                if (take4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based cast: ToNotNullInstance unwraps the handle and an `as` test decides
        /// between 1 and 0, with -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMetric4X3 take3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMetric4X3;
                if (take3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the object is an IfcMetric4X3 or derived from it, and 0 otherwise. With no
        /// try block, exceptions from unwrapping propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMetric4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly instead of using `as`, so an object of another type ends in a reported
        /// InvalidCastException and a result of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcMetric4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after handing back a handle to typeof(IfcMetric4X3), or 0 if FromObjInstance
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMetric4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
