/*
 * Exposes a DgnElementDimension object to callers across a native boundary through static entry
 * points that work on IntPtr handles. Incoming handles are turned back into objects with
 * GenericMarshaler.ToObjInstance or ToNotNullInstance. Outgoing objects are wrapped with
 * FromNotNullInstance or FromObjInstance. The constructor hands out a handle, the six uint
 * accessors read and write the low and high X, Y and Z values of the object behind a handle, and
 * the btp_ methods test, cast and re-wrap handles and report the type. Every method except
 * btp_IsAssignable catches exceptions, passes any that are not PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a failure value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnEleme_5890FB5D // Aspose.CAD.FileFormats.Dgn.DgnElementDimension
    {
        /// <summary>
        /// Creates a new DgnElementDimension and returns its handle. IntPtr.Zero is the only
        /// failure result, so a zero handle means construction failed; unless the cause was an
        /// interrupt, it has already been sent to ExchangeHost.
        /// </summary>
        public static global::System.IntPtr ctor_000_DgnElementDimension()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; it only ends the call with a zero
                // handle.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads XLow from the object behind arg_self. If that object is null, the property read
        /// throws; if it is of another type, the cast throws. Either exception is reported and
        /// gives 0, so a return of 0 alone cannot tell a stored 0 from a failed call.
        /// </summary>
        public static uint get_XLow(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.XLow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes arg_0 to XLow. Because the setter returns void, it cannot signal failure: a bad
        /// handle or an exception from the property is reported and the value is dropped, and an
        /// interrupt just ends the call.
        /// </summary>
        public static void set_XLow(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.XLow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads YLow the same way get_XLow reads XLow, with 0 as its failure result.
        /// </summary>
        public static uint get_YLow(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.YLow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes YLow; failures are reported or, for an interrupt, ignored, as in set_XLow.
        /// </summary>
        public static void set_YLow(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.YLow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ZLow; 0 is both a possible value and the failure result.
        /// </summary>
        public static uint get_ZLow(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.ZLow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes ZLow with the same failure handling as the other setters.
        /// </summary>
        public static void set_ZLow(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.ZLow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The wrapper sets no relation between XHigh and XLow: each is a plain uint that can be
        /// set to any value, in any order.
        /// </summary>
        public static uint get_XHigh(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.XHigh;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes XHigh; nothing here checks it against XLow.
        /// </summary>
        public static void set_XHigh(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.XHigh = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads YHigh, returning 0 on failure.
        /// </summary>
        public static uint get_YHigh(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.YHigh;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes YHigh with the same failure handling as set_XLow.
        /// </summary>
        public static void set_YHigh(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.YHigh = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ZHigh, returning 0 on failure.
        /// </summary>
        public static uint get_ZHigh(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                
                return self.ZHigh;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes ZHigh with the same failure handling as set_XLow.
        /// </summary>
        public static void set_ZHigh(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension self = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_self);
                
                
                self.ZHigh = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to a DgnElementDimension handle and returns a three-way
        /// code. It gives 1 with a handle in *argOut_1 on success, 0 with *argOut_1 untouched when
        /// the value is of another type, and -1 after an exception. For example, a variant holding
        /// a DgnElementProperties gives 0, while one holding a DgnElementDimension gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res_value = GenericMarshaler.ToVarInstance(arg_0);

                // The null check must come before the is test, because null never matches an is
                // test and would otherwise give 0. Here, whatever FromObjInstance makes of null is
                // written out with code 1.
                if (res_value == null)
                {
                    IntPtr obj = GenericMarshaler.FromObjInstance(res_value);
                    *argOut_1 = (void*)obj;
                    return 1;
                }

                if (res_value is global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)
                {
                    global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension res_value_typed = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)res_value;
                    IntPtr obj = GenericMarshaler.FromObjInstance(res_value_typed);
                    *argOut_1 = (void*)obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 codes. Its input comes
        /// through ToNotNullInstance, and it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object res_value = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res_value is global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)
                {
                    global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension res_value_typed = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)res_value;
                    IntPtr obj = GenericMarshaler.FromObjInstance(res_value_typed);
                    *argOut_1 = (void*)obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a DgnElementDimension or a subtype, and 0
        /// otherwise. It has no try/catch, so, unlike the other methods here, any exception from
        /// ToNotNullInstance leaves this method instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension))
                return 0;
            return 1;
        }

        /// <summary>
        /// Re-wraps a handle with a direct cast instead of a type test. A mismatch therefore
        /// becomes a reported InvalidCastException with result 0, where btp_CastAs gives 0 without
        /// a report. A null object passes the cast and is written out with code 1. Interrupts give
        /// 0 as well.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension arg_0_typed = (global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr obj = GenericMarshaler.FromObjInstance(arg_0_typed);
                *argOut_1 = (void*)obj;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of DgnElementDimension into *argOut_0 and returns 1,
        /// or 0 if wrapping fails; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                IntPtr obj = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElementDimension));
                *argOut_0 = (void*)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
