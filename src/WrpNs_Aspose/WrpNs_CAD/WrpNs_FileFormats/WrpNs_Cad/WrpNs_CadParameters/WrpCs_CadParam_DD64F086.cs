/*
 * Bridges the CadParameter type to a foreign caller using handles. It exposes the Init overloads,
 * the Type getter and helpers that test and convert handles. Each method resolves handles through
 * GenericMarshaler and calls into CadParameter. On failure it either swallows a
 * PyInterruptContextException or reports the exception via ExchangeHost, and in both cases returns
 * a neutral value. Because the type checks use the as operator, an object whose type derives from
 * CadParameter also passes them.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadParameters
{
    public static class WrpCs_CadParam_DD64F086
    {
        /// <summary>
        /// This two-argument Init takes the attribute as a raw int cast to CadEntityAttribute,
        /// which is not checked against the enum's members, plus a handle to a CadCodeValue.
        /// </summary>
        public static void call_000_Init(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                ((CadParameter)GenericMarshaler.ToObjInstance(arg_self)).Init((CadEntityAttribute)arg_0, (CadCodeValue)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Same as call_000_Init, except that the value arrives as a variant and is converted by
        /// VariantMarshaler instead of being resolved from a handle.
        /// </summary>
        public static unsafe void call_001_Init(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((CadParameter)GenericMarshaler.ToObjInstance(arg_self)).Init((CadEntityAttribute)arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// The one-argument overloads pass no attribute, only the value: here as a CadCodeValue
        /// handle, and in call_003_Init as a variant.
        /// </summary>
        public static void call_002_Init(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadParameter)GenericMarshaler.ToObjInstance(arg_self)).Init((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        public static unsafe void call_003_Init(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadParameter)GenericMarshaler.ToObjInstance(arg_self)).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int. On failure the result is 0, the same int an
        /// enum member with value 0 would give, so the report is the dependable sign of failure.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((CadParameter)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// A null variant is not rejected: the handle for null is written out and 1 is returned
        /// before any type test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __instance2__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance2__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance2__).ToPointer();
                    return 1;
                }
                CadParameter __tryCastResult3__ = __instance2__ as CadParameter;
                if (((object)__tryCastResult3__) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tryCastResult3__).ToPointer();
                    return 1;
                };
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
        /// Returns 1 and a handle for a CadParameter, 0 for any other object, and -1 after a caught
        /// exception. Null gets no special case here because ToNotNullInstance is used.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CadParameter __tryCastResult4__ = GenericMarshaler.ToNotNullInstance(arg_0) as CadParameter;
                if (((object)__tryCastResult4__) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tryCastResult4__).ToPointer();
                    return 1;
                };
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
        /// Returns 1 or 0 from the as test, and any exception passes straight to the caller because
        /// this method has no handler.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as CadParameter) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reports a failed hard cast and returns 0, so its only codes are 1 and 0, not the 1, 0
        /// and -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Passes out the System.Type of CadParameter as a handle, returning 1 on success and 0 if
        /// marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadParameter)).ToPointer();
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
