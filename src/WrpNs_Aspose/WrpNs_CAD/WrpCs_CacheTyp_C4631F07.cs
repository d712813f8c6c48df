/*
 * Lets CacheType enum values cross a native boundary as plain Int32 values. The cast helpers take
 * a boxed value from the host, check that it is a CacheType, and write its underlying integer.
 * btp_AsUniEnum and btp_GetType go the other way, turning an Int32 from the host back into a
 * CacheType. Result codes match the reference-type wrappers: 1 for success, 0 for a mismatch, and
 * -1 for an exception in the cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using Aspose.CAD;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_CacheTyp_C4631F07
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch. A null variant fails the `is` test,
        /// so the result is 0 and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is CacheType)
                {
                    CacheType @enum = (CacheType)obj;
                    *argOut_1 = (Int32)@enum;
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
        /// Same check as btp_CastTo, but starting from an object handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                CacheType @enum;
                object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is CacheType)
                {
                    @enum = (CacheType)obj;
                    *argOut_1 = (Int32)@enum;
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
        /// There is no try block, so exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CacheType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is an unboxing cast. A boxed value of another type throws InvalidCastException and
        /// a null throws NullReferenceException. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((CacheType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to an enum does no range check in C#, so an Int32 with no named CacheType
        /// member still comes back as a boxed CacheType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CacheType)arg_self).ToPointer();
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
        /// Returns a handle to typeof(CacheType).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CacheType)).ToPointer();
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
        /// GetType on a boxed enum value gives the enum type whatever the number is, so this yields
        /// the same Type as btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CacheType)arg_self).GetType()).ToPointer();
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
