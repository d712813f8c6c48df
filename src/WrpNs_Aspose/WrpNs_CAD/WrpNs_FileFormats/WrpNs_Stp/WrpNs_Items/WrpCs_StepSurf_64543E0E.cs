/*
 * Exposes StepSurfaceStyleUsage to native callers through static entry points that take and return
 * IntPtr handles. Each one resolves its handles with GenericMarshaler, casts them to the managed
 * types, then constructs, reads, writes or type-tests, and marshals any result back. The btp_
 * methods let the host test, convert and identify handles as this type. Every method except
 * btp_IsAssignable runs inside a try block, so failures come back as a status or default value
 * instead of an exception crossing the boundary.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepSurf_64543E0E
    {
        public static IntPtr ctor_000_StepSurfaceStyleUsage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepSurfaceStyleUsage());
            }
            catch (PyInterruptContextException)
            {
                // Returning IntPtr.Zero here skips ExchangeHost.ReportException, so an interrupt
                // leaves no error report, unlike the general catch below.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds the usage from a side number and a style handle; the Int32 is cast to
        /// StepSurfaceSide with no range check here, so a value such as 7 is passed on as given.
        /// </summary>
        public static IntPtr ctor_001_StepSurfaceStyleUsage(Int32 arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepSurfaceStyleUsage
                    ((StepSurfaceSide)arg_0,
                    (StepSurfaceSideStyle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // If the style handle resolves to some other type, the cast throws
                // InvalidCastException, which lands here and makes the constructor return
                // IntPtr.Zero instead of a handle.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((StepSurfaceStyleUsage)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static Int32 get_Side(IntPtr arg_self)
        {
            try
            {
                return (Int32)((StepSurfaceStyleUsage)(GenericMarshaler.ToObjInstance(arg_self))).Side;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Side from a plain Int32 with no range check; errors are reported and swallowed,
        /// so the call gives the caller no sign of failure.
        /// </summary>
        public static void set_Side(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((StepSurfaceStyleUsage)(GenericMarshaler.ToObjInstance(arg_self))).Side = (StepSurfaceSide)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Hands back Style through FromObjInstance, the same call btp_CastTo uses for a null
        /// value, rather than FromNotNullInstance, which the constructors use for objects that
        /// cannot be null.
        /// </summary>
        public static IntPtr get_Style(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StepSurfaceStyleUsage)(GenericMarshaler.ToObjInstance(arg_self))).Style);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The target object is resolved before the new value, and the setter runs only after both
        /// casts succeed, so a style handle of the wrong type leaves the old Style in place.
        /// </summary>
        public static void set_Style(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((StepSurfaceStyleUsage)(GenericMarshaler.ToObjInstance(arg_self))).Style = (StepSurfaceSideStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant holds a StepSurfaceStyleUsage or null,
        /// 0 for any other value, and -1 after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is var vr_0)
                {
                    if (vr_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vr_0).ToPointer();
                        return 1;
                    }

                    if (vr_0 is StepSurfaceStyleUsage vrCasted_1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vrCasted_1).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: a null from ToNotNullInstance fails the type
        /// pattern and yields 0.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceStyleUsage vrCasted_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vrCasted_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so anything thrown while resolving the handle leaves this
        /// method rather than being turned into a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceStyleUsage))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the cast instead of testing it: a handle of another type throws
        /// InvalidCastException, which is reported and gives 0, so there is no separate
        /// not-this-type result as the casts have.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StepSurfaceStyleUsage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSurfaceStyleUsage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
