/*
 * Provides native entry points for EnumFxSamplerMipFilter, converting between the enum and either
 * its int value or a GenericMarshaler handle. Handle-to-int conversion is done by btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj. btp_IsAssignable is a bare type check. Int-to-handle and
 * type-to-handle conversion is done by btp_AsUniEnum, btp_TypeOf and btp_GetType. Each method
 * stands alone with no shared state. Except in btp_IsAssignable, exceptions become return codes,
 * and only those other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxSa_EF8E5397
    {
        /// <summary>
        /// From a VariantArg, writes the int value and returns 1 if it is an
        /// EnumFxSamplerMipFilter. It returns 0 for another type and -1 on an exception, and in
        /// those cases *argOut_1 stays unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)res;
                    *argOut_1 = (int)res1;
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Handle-based version of btp_CastTo. ToNotNullInstance supplies the object, and the codes
        /// keep their meaning.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)res;
                    *argOut_1 = (int)res1;
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Writes nothing and returns 1 or 0. It is the only entry point here without a try block,
        /// so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Trusts the handle to hold this enum. Any other object throws on unboxing, is reported,
        /// and yields 0 with no value written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)res);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Enum casts keep out-of-range ints, so arg_self 5 yields a handle to enum value 5 even if
        /// no member has it. It returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the EnumFxSamplerMipFilter Type. It takes no input and returns 1, or
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType of the boxed value is always the enum type, so this matches btp_TypeOf for every
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMipFilter)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
