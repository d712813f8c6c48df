/*
 * Makes CadStringParameter callable from outside managed code. The constructors and the Init
 * overloads build and fill the object. The Value accessors convert between managed strings and the
 * caller's string form through GenericMarshaler.FromString and ToString. Objects cross the
 * boundary as IntPtr handles, which GenericMarshaler resolves on entry and creates on exit. Except
 * for btp_IsAssignable, each method catches PyInterruptContextException without reporting and any
 * other exception with a report, then returns a default or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadParameters
{
    public static class WrpCs_CadStrin_10F1B3B3
    {
        /// <summary>
        /// Casts the int to CadEntityAttribute before constructing, without checking that it names
        /// a defined member.
        /// </summary>
        public static IntPtr ctor_000_CadStringParameter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadStringParameter((CadEntityAttribute)arg_0));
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
        /// This is the parameterless constructor; as in ctor_000, any exception leaves the caller
        /// with IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_CadStringParameter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadStringParameter());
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
        /// The value handle must resolve to a CadCodeValue; otherwise the cast throws and the
        /// exception is reported without Init being called.
        /// </summary>
        public static void call_000_Init(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadStringParameter)GenericMarshaler.ToObjInstance(arg_self)).Init((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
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
        /// In this variant form of Init, VariantMarshaler turns the argument into a managed value,
        /// with PyExceptionOrigin.PyInterrupt as its origin, and then passes it on.
        /// </summary>
        public static unsafe void call_001_Init(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadStringParameter)GenericMarshaler.ToObjInstance(arg_self)).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Returns a handle that GenericMarshaler.FromString makes from the managed string, or
        /// IntPtr.Zero when reading or converting throws.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadStringParameter)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The string arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadStringParameter)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// Null in the variant counts as a successful cast with a null handle. Otherwise 1 means a
        /// CadStringParameter handle was written, 0 means another type, and -1 means a caught
        /// exception.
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
                CadStringParameter __tryCastResult3__ = __instance2__ as CadStringParameter;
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
                // There is no null shortcut here: the handle goes through ToNotNullInstance before
                // the as test, which gives 1 or 0, and exceptions give -1.
                CadStringParameter __tryCastResult4__ = GenericMarshaler.ToNotNullInstance(arg_0) as CadStringParameter;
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
            // No try block protects this test, so any exception leaves this method and reaches the
            // caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as CadStringParameter) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of another type, which is reported and returns 0,
        /// so 0 covers both a wrong type and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadStringParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(CadStringParameter), returning 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadStringParameter)).ToPointer();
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
