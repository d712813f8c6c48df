/*
 * Exposes CadLongParameter to a foreign caller through static entry points that work with handles
 * instead of objects. Each entry point resolves its handles with GenericMarshaler and calls the
 * wrapped constructor, Init, Value accessor or type check. It then returns a handle, a primitive
 * or a status code. Every entry point except btp_IsAssignable catches PyInterruptContextException
 * silently and reports any other exception through ExchangeHost.ReportException, then returns a
 * neutral value, so failure shows in the report rather than in the result. No state is kept
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadParameters
{
    public static class WrpCs_CadLongP_17D16D5B
    {
        /// <summary>
        /// The int is cast straight to CadEntityAttribute, and a C# enum cast does not check that
        /// the number names a defined member, so any value reaches the constructor.
        /// </summary>
        public static IntPtr ctor_000_CadLongParameter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadLongParameter((CadEntityAttribute)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero without making any report.
                return default;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        public static void call_000_Init(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadLongParameter)GenericMarshaler.ToObjInstance(arg_self)).Init((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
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
        /// In this variant overload, VariantMarshaler converts the argument to a managed value
        /// before Init sees it, instead of resolving a CadCodeValue handle as call_000_Init does.
        /// </summary>
        public static unsafe void call_001_Init(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadLongParameter)GenericMarshaler.ToObjInstance(arg_self)).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// A failure returns 0, which is also a value the parameter can hold, so only the reported
        /// exception tells the two apart.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try
            {
                return ((CadLongParameter)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((CadLongParameter)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Returns 1 and writes a handle through argOut_1 when the variant holds null or a
        /// CadLongParameter. Returns 0 and writes nothing for any other object, and -1 after a
        /// caught exception.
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
                CadLongParameter __tryCastResult3__ = __instance2__ as CadLongParameter;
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
        /// Resolves a plain handle with ToNotNullInstance, so unlike btp_CastTo there is no null
        /// shortcut before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CadLongParameter __tryCastResult4__ = GenericMarshaler.ToNotNullInstance(arg_0) as CadLongParameter;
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as CadLongParameter) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast takes the place of the as test in btp_CastAs, so a wrong type throws
        /// InvalidCastException, is reported and yields 0. This method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadLongParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadLongParameter)).ToPointer();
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
