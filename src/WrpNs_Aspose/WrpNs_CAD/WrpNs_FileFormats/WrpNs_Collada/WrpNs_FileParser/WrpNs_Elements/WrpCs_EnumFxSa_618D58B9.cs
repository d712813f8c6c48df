/*
 * Makes EnumFxSamplerMinFilter usable from native code that passes ints and GenericMarshaler
 * handles. Inbound calls unwrap an object and, when it is this enum, store its int value through
 * an output pointer. Outbound calls box an int or take the enum's Type and return a pointer to a
 * new handle. The methods keep no shared state. Apart from btp_IsAssignable, they report failures
 * as return codes, sending every exception except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxSa_618D58B9
    {
        /// <summary>
        /// Unwraps the variant. For an EnumFxSamplerMinFilter it stores the int value and returns
        /// 1. Any other type gives 0, and an exception gives -1. Only the 1 path writes *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                // Testing with is before casting turns a wrong type into the 0 result instead of
                // an exception.
                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)res;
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
        /// Same contract as btp_CastTo, with the object obtained from an IntPtr through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)res;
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
        /// Answers 1 or 0 from a type test and writes no output. Unlike its neighbours it lets
        /// exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Without a prior type test, a handle to anything but an EnumFxSamplerMinFilter throws on
        /// unboxing. That case ends in the reported-exception path returning 0, the same code an
        /// interrupt returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)res);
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
        /// Boxes arg_self as the enum. Since enum casts are not range-checked, an int such as 9 is
        /// accepted even when no member equals 9.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)arg_self)).ToPointer();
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
        /// Produces a handle to the Type of EnumFxSamplerMinFilter and returns 1, or returns 0 if
        /// an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter))).ToPointer();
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
        /// Every arg_self boxes to the same enum type, so the Type handled here equals the one from
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxSamplerMinFilter)arg_self)).GetType()).ToPointer();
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
