/*
 * Wraps GltfOptions with a parameterless constructor, the TargetFormat getter inherited from
 * ImageOptionsBase, and the btp_ type-test and cast functions. Each function resolves its handle
 * through GenericMarshaler, casts it to GltfOptions and acts on it. Failures are reported to
 * ExchangeHost and end as IntPtr.Zero, 0 or a status code, but btp_IsAssignable lets exceptions
 * through.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_GltfOpti_C03208CD
    {
        /// <summary>
        /// A zero handle from this constructor means the GltfOptions could not be created or
        /// marshaled.
        /// </summary>
        public static IntPtr ctor_000_GltfOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.GltfOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// TargetFormat is read through ImageOptionsBase after a cast to GltfOptions, then widened
        /// to ulong. An enum value of 7, for example, reaches the host as 7UL, and any error also
        /// yields 0.
        /// </summary>
        public static ulong get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.GltfOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Status codes are 1 for success (null included), 0 for a non-GltfOptions object and -1
        /// for an exception. The output pointer is set only on success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vi_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (vi_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi_0).ToPointer();
                    return 1;
                }
                if (vi_0 is Aspose.CAD.ImageOptions.GltfOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GltfOptions)vi_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Needs a non-null instance from ToNotNullInstance and evaluates it twice, once for the is
        /// test and once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GltfOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GltfOptions)GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no catch, so an exception from the marshaler propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GltfOptions))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts unconditionally; any exception, a type mismatch included, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.GltfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(GltfOptions) into argOut_0 and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.GltfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

    }
}
