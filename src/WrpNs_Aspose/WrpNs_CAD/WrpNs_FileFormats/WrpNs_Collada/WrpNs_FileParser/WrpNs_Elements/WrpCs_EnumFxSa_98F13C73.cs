/*
 * Wraps EnumFxSamplerMagFilter for a native interop layer in which values travel as ints and
 * objects as GenericMarshaler handles. Reading is done by btp_CastTo for variants, btp_CastAs for
 * handles, and btp_ReInterpretObj, which casts without a type check. btp_IsAssignable only checks
 * the type. btp_AsUniEnum, btp_TypeOf and btp_GetType write a handle pointer for a boxed value or
 * for the enum's Type. Output pointers change only when a method returns 1.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxSa_98F13C73
    {
        /// <summary>
        /// Returns 1 and fills *argOut_1 when the variant is an EnumFxSamplerMagFilter. Otherwise
        /// it returns 0, or -1 after an exception, in both cases without writing the pointer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)res;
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

            // This 0 is distinct from the -1 of the catch blocks, letting the caller tell "not
            // this enum" from "error".
            return 0;
        }

        /// <summary>
        /// The IntPtr form of btp_CastTo. ToNotNullInstance resolves the handle, and the result
        /// codes 1, 0 and -1 are kept.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)res;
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
        /// Returns 1 for a match and 0 otherwise. With no try block, exceptions from
        /// ToNotNullInstance are not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Performs the unboxing cast with no type test. A wrong type throws, is reported, and
        /// gives 0, so a 0 here is a failure rather than a mismatch answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)res);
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
        /// Any int passes the cast to EnumFxSamplerMagFilter, so arg_self 100 gives a handle to
        /// enum value 100 whatever members exist.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)arg_self)).ToPointer();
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
        /// Hands out a handle to the EnumFxSamplerMagFilter Type, returning 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter))).ToPointer();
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
        /// A boxed enum reports its enum type from GetType, so this gives the same Type as
        /// btp_TypeOf regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMagFilter)arg_self)).GetType()).ToPointer();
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
