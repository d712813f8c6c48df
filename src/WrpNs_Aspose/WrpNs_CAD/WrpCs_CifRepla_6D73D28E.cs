/*
 * Lets a native host create CifReplacingEncoderFallbackBuffer instances and work with their
 * handles. The constructor entry returns an nint handle. The btp_ helpers then check, convert or
 * reinterpret such handles, and btp_TypeOf gives the host the System.Type. Failures are reported
 * through ExchangeHost.ReportException where the method has a try block, and are returned as 0, or
 * as -1 from the two cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using Aspose.CAD;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_CifRepla_6D73D28E
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 when construction fails after reporting the
        /// exception.
        /// </summary>
        public static nint ctor_000_CifReplacingEncoderFallbackBuffer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CifReplacingEncoderFallbackBuffer());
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
        /// Returns 1 and writes a handle when the variant is null or holds this type or a subtype.
        /// Returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid cast result and produces a null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                CifReplacingEncoderFallbackBuffer? src = obj as CifReplacingEncoderFallbackBuffer;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is not written, so the caller has to ignore it.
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
        /// Starts from an object handle, so there is no null branch here. The result codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                CifReplacingEncoderFallbackBuffer? obj = GenericMarshaler.ToNotNullInstance(arg_0) as CifReplacingEncoderFallbackBuffer;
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
        /// There is no try block, so an exception from ToNotNullInstance is not sent to
        /// ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CifReplacingEncoderFallbackBuffer))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast means a handle to another type throws and is reported, and the method
        /// returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CifReplacingEncoderFallbackBuffer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for this class and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CifReplacingEncoderFallbackBuffer)).ToPointer();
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
