/*
 * Gives a native host handle-based access to CifReplacingEncoderFallback. The host can create one
 * instance with the parameterless constructor and pass the handle back for type checks and
 * conversions. No other members of the class are exposed here. Cast helpers return 1, 0 or -1, and
 * the constructor, reinterpret and type entries return 0 on failure. Other exceptions are reported
 * through ExchangeHost.ReportException, while PyInterruptContextException only yields the failure
 * value.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using Aspose.CAD;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_CifRepla_95977AA4
    {
        /// <summary>
        /// A 0 result means no object was created or wrapped, and the reason was reported unless it
        /// was an interrupt.
        /// </summary>
        public static nint ctor_000_CifReplacingEncoderFallback()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CifReplacingEncoderFallback());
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

        /// <summary>
        /// A null variant succeeds with a null handle, and a matching instance or subtype succeeds
        /// with its handle. Any other object returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The `as` check accepts subclasses as well as CifReplacingEncoderFallback itself.
                CifReplacingEncoderFallback? src = obj as CifReplacingEncoderFallback;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
        /// Unlike btp_CastTo, there is no null shortcut. Only an object that passes the `as` test
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                CifReplacingEncoderFallback? obj = GenericMarshaler.ToNotNullInstance(arg_0) as CifReplacingEncoderFallback;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Exceptions here are not caught, so they reach the caller without a report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CifReplacingEncoderFallback))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched handle, and the error is reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CifReplacingEncoderFallback)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Returns a handle to typeof(CifReplacingEncoderFallback) and needs no input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CifReplacingEncoderFallback)).ToPointer();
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
