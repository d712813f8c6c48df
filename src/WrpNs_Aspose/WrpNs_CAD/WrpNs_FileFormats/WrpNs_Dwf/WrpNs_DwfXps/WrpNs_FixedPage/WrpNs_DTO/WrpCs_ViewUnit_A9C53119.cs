/*
 * Exposes the ViewUnits enum to an outside caller through static entry points that pass enum
 * values as plain ints and objects as handles from GenericMarshaler. The type-test methods turn a
 * marshaled object back into an instance, check that it is a boxed ViewUnits, and write its
 * integer value through the out pointer. The reverse methods box an int as ViewUnits and hand back
 * a handle. Apart from btp_IsAssignable, results are status codes rather than exceptions, so a
 * caller must check the return value before trusting the out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_ViewUnit_A9C53119
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null or non-ViewUnits instance fails this test, so the method returns 0 and
                // leaves *argOut_1 unwritten. 1 means the value was written, and -1 means an
                // exception was caught.
                if (instance is ViewUnits) {
                    ViewUnits unit = (ViewUnits)instance;
                    *argOut_1 = (int)unit;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {return -1;}
            catch (System.Exception e) {
                // Only exceptions other than PyInterruptContextException reach ReportException;
                // the interrupt case returns the same -1 without a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                ViewUnits unit;
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is ViewUnits) {
                    unit = (ViewUnits)instance;
                    *argOut_1 = (int)unit;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {return -1;}
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance leaves the method
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is ViewUnits) {
                return 1;
            } else {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                // The unboxing cast on the next line has no type check. A different boxed type
                // throws InvalidCastException and a null throws NullReferenceException; both are
                // reported and give 0.
                object instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((ViewUnits)instance);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                // Converting an int to an enum never throws, so any int boxes as ViewUnits, for
                // example 99 even if no member has that value.
                object boxed = (ViewUnits)arg_self;
                void* pointer = (GenericMarshaler.FromObjInstance(boxed)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type type = typeof(ViewUnits);
                void* pointer = (GenericMarshaler.FromObjInstance(type)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                object boxed = (ViewUnits)arg_self;
                // Boxing keeps the enum type, so this yields typeof(ViewUnits) for every arg_self,
                // the same Type that btp_TypeOf returns.
                Type type = boxed.GetType();
                void* pointer = (GenericMarshaler.FromObjInstance(type)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
