/*
 * Gives GlbGltfOptionsBase only the btp_ type-test and cast protocol, with no constructor or
 * property accessors. Each test uses is, so any object derived from GlbGltfOptionsBase passes, and
 * a handle to such an object can be viewed as this base type. Errors go to
 * ExchangeHost.ReportException and become status codes.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_GlbGltfO_B42EAABD
    {
        /// <summary>
        /// Returns 1 for a null variant or a GlbGltfOptionsBase, 0 for any other type and -1 after
        /// an exception. argOut_1 is written only when 1 is returned.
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
                if (vi_0 is Aspose.CAD.ImageOptions.GlbGltfOptionsBase)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GlbGltfOptionsBase)vi_0)).ToPointer();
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
        /// Same codes as btp_CastTo, but the handle goes through ToNotNullInstance, which is called
        /// twice: once for the test and once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GlbGltfOptionsBase)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GlbGltfOptionsBase)GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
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
        /// This function has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GlbGltfOptionsBase))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing first. A mismatched object throws InvalidCastException, which is
        /// reported and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.GlbGltfOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.GlbGltfOptionsBase)).ToPointer();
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
