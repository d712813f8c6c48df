/*
 * Lets native callers build DgnTagValue objects and read or write their Type, StringValue,
 * IntegerValue and FloatValue through a handle passed as arg_self, while the btp_ methods test or
 * convert handles and variants. A caller creates the object first and passes the returned handle
 * to every later accessor; the wrapper holds no state, so all data lives in the wrapped object.
 * Type crosses as an int, StringValue as a string handle, and the numbers directly. Nothing throws
 * across the boundary: getters fall back to zero or IntPtr.Zero, setters just return, and ordinary
 * exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    using Aspose.WrpGen.Interop;

    using System;
    using Aspose.CAD.FileFormats.Dgn;

    public static class WrpCs_DgnTagVa_97E15E61
    {
        /// <summary>
        /// The byte buffer is converted before the constructor runs, so a failure in either step
        /// returns IntPtr.Zero; on success new cannot yield null, which is why the result goes
        /// through FromNotNullInstance.
        /// </summary>
        public static unsafe IntPtr ctor_000_DgnTagValue(ushort arg_0, PyBytesArg* arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DgnTagValue(arg_0, GenericMarshaler.ToBytes(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, the same as a stored value of 0, so only the exception report tells
        /// them apart, and a PyInterruptContextException produces no report.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to DgnTagType with no range test, so 99, for example, is stored
        /// even if no member has that value.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).Type = (DgnTagType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        public static IntPtr get_StringValue(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).StringValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_StringValue(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).StringValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        /// <summary>
        /// As with get_Type, the failure value 0L looks exactly like a stored zero.
        /// </summary>
        public static long get_IntegerValue(System.IntPtr arg_self)
        {
            try
            {
                return ((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).IntegerValue;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0L;
            }
        }

        public static void set_IntegerValue(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).IntegerValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        /// <summary>
        /// A result of 0.0 is likewise ambiguous between a stored zero and a caught exception.
        /// </summary>
        public static double get_FloatValue(System.IntPtr arg_self)
        {
            try
            {
                return ((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).FloatValue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0.0;
            }
        }

        public static void set_FloatValue(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).FloatValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast here: it returns 1 and writes whatever handle
        /// FromObjInstance gives for null. A DgnTagValue also returns 1, any other object returns
        /// 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object dummyVariable = GenericMarshaler.ToVarInstance(arg_0);
                if (null == dummyVariable) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummyVariable).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing for other types, which lets the
                // next check return 0 rather than fall into the catch blocks.
                DgnTagValue dummyVariable1 = dummyVariable as DgnTagValue;
                if (((object)dummyVariable1) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummyVariable1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so only a DgnTagValue gives 1; anything else
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DgnTagValue dummyVariable = GenericMarshaler.ToNotNullInstance(arg_0) as DgnTagValue;
                if (null != (object)dummyVariable) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummyVariable).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, so failures inside ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object dummyCast = GenericMarshaler.ToNotNullInstance(arg_0);
            if (dummyCast is DgnTagValue) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle to another type; that is
        /// reported and returns 0, so this method only ever answers 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DgnTagValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the DgnTagValue Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnTagValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }
    }
}
