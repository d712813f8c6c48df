/*
 * Wraps CadShortParameter for a foreign caller. Two constructor entry points return a new instance
 * as a handle, and two Init entry points fill it from a CadCodeValue handle or a variant.
 * get_Value and set_Value pass the short across directly. The btp_ methods answer type questions
 * about handles and write their results through void** out-pointers. Interrupts are swallowed,
 * everything else caught is reported through ExchangeHost.ReportException, and a neutral value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadParameters
{
    public static class WrpCs_CadShort_7F0FAA57
    {
        /// <summary>
        /// Builds a parameter tagged with the given attribute. The int is cast to
        /// CadEntityAttribute without validation, so an undefined number still reaches the
        /// constructor.
        /// </summary>
        public static IntPtr ctor_000_CadShortParameter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadShortParameter((CadEntityAttribute)arg_0));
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
        /// This is the parameterless constructor; like ctor_000, it returns IntPtr.Zero, the
        /// default handle, when construction throws.
        /// </summary>
        public static IntPtr ctor_001_CadShortParameter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadShortParameter());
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
        /// Resolves both handles and casts them. If either refers to the wrong type,
        /// InvalidCastException is thrown before Init runs and is then reported.
        /// </summary>
        public static void call_000_Init(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadShortParameter)GenericMarshaler.ToObjInstance(arg_self)).Init((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        public static unsafe void call_001_Init(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadShortParameter)GenericMarshaler.ToObjInstance(arg_self)).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The short comes back as a native short, and a failure yields 0, which cannot be told
        /// apart by value from a stored 0.
        /// </summary>
        public static short get_Value(IntPtr arg_self)
        {
            try
            {
                return ((CadShortParameter)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The short passes straight through to the Value setter without conversion, so its range
        /// is that of a short, -32768 to 32767.
        /// </summary>
        public static void set_Value(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadShortParameter)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Returns 1 and writes a handle for null or a CadShortParameter, 0 with nothing written
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __instance2__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success, so a null variant converts without any type
                // test.
                if (__instance2__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance2__).ToPointer();
                    return 1;
                }
                CadShortParameter __tryCastResult3__ = __instance2__ as CadShortParameter;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, the as test then decides between 1 and 0,
                // and a thrown exception gives -1.
                CadShortParameter __tryCastResult4__ = GenericMarshaler.ToNotNullInstance(arg_0) as CadShortParameter;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This test runs outside any try block, so exceptions propagate unreported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as CadShortParameter) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast: an object of another type throws, is reported and returns 0, the same
        /// code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadShortParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the handle of typeof(CadShortParameter) through argOut_0, with 1 on success and
        /// 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadShortParameter)).ToPointer();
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
