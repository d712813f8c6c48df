/*
 * Connects EnumFxSamplerWrap to native callers that hold values either as ints or as
 * GenericMarshaler handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj resolve a handle or
 * variant to an object and write the enum's int through an output pointer. btp_IsAssignable just
 * answers 1 or 0 for a type match. btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way,
 * producing a handle for a boxed value or a Type. The return code tells success from failure, and
 * the output pointer is meaningful only when the code is 1.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxSa_07C28436
    {
        /// <summary>
        /// Takes a VariantArg pointer. It returns 1 with the value written for an
        /// EnumFxSamplerWrap, 0 for another type, and -1 if ToVarInstance or the cast throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)res;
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

            // A mismatch arrives here without touching *argOut_1, so callers must not read it
            // after a 0.
            return 0;
        }

        /// <summary>
        /// Differs from btp_CastTo only in resolving an IntPtr through ToNotNullInstance instead of
        /// a VariantArg through ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)res;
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
        /// Gives 1 or 0 from the is test alone and writes nothing. Nothing here catches exceptions
        /// from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts straight away instead of testing first. A non-matching object makes the unboxing
        /// throw, and the method reports the exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)res);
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
        /// The enum cast keeps any int unchanged, so arg_self 42 becomes a handle to the enum value
        /// 42 even if no member is 42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)arg_self)).ToPointer();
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
        /// Returns the Type handle for EnumFxSamplerWrap and needs no argument. It gives 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap))).ToPointer();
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
        /// GetType on a boxed enum value gives the enum type, so the handle refers to the same Type
        /// as btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerWrap)arg_self)).GetType()).ToPointer();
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
