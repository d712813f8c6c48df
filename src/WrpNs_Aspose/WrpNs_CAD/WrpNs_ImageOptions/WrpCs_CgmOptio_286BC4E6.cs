/*
 * Exposes CgmOptions to a native caller through a constructor returning a handle, one TargetFormat
 * getter, and the btp_ helpers that cast and type-check handles. Every function except
 * btp_IsAssignable catches its own exceptions, swallowing an interrupt exception and reporting any
 * other through ExchangeHost.ReportException before returning a default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_CgmOptio_286BC4E6
    {
        /// <summary>
        /// Returns a handle to a new CgmOptions, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_CgmOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.CgmOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the object to ImageOptionsBase first, so the TargetFormat read is the member
        /// declared on that base type. The enum is cast to long and then to ulong. In an unchecked
        /// context a negative value keeps its bits, so -1 comes back as 18446744073709551615. A 0
        /// return is also the failure value.
        /// </summary>
        public static ulong get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                return (ulong)((long)((global::Aspose.CAD.ImageOptions.ImageOptionsBase)(global::Aspose.CAD.ImageOptions.CgmOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat);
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
        /// Returns 1 for null or a CgmOptions, 0 for another type, and -1 on exception, using the
        /// same pattern as the other wrapped types.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var result_0 = arg as global::Aspose.CAD.ImageOptions.CgmOptions;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Has no null branch, because ToNotNullInstance resolves the handle; 1, 0 and -1 mean the
        /// same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.CgmOptions;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.CgmOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and yields 0, the same value an interrupt
        /// gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.CgmOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the CgmOptions Type object and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.CgmOptions)).ToPointer();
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
