/*
 * Wraps DgnViewInfo for native callers: a parameterless constructor hands out a handle, get_ and
 * set_ pairs read and write the view's values through that handle, and the btp_ methods cast, test
 * and describe handles. Flags, Conversion and ActiveZ cross as plain int, double and long, Origin
 * and Delta cross as object handles cast to DgnPoint, and Levels crosses as a byte buffer via
 * FromBytes and ToBytes. The wrapper keeps no state, so call order matters only in that the handle
 * must exist before any accessor uses it. Every guarded method swallows
 * PyInterruptContextException silently and reports other exceptions through
 * ExchangeHost.ReportException before returning its failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    using Aspose.WrpGen.Interop;

    using System;
    using Aspose.CAD.FileFormats.Dgn;

    public static class WrpCs_DgnViewI_65236335
    {
        /// <summary>
        /// Construction goes through FromNotNullInstance because new cannot yield null; IntPtr.Zero
        /// signals that something threw.
        /// </summary>
        public static IntPtr ctor_000_DgnViewInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DgnViewInfo());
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
        /// Flags comes back as a raw int with 0 on failure, which matches a stored 0, so the
        /// exception report is the only way to tell the two apart.
        /// </summary>
        public static int get_Flags(System.IntPtr arg_self)
        {
            try
            {
                return ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Flags;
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

        public static void set_Flags(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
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
        /// Origin is returned as a handle, and a caller can pass it back to any entry point that
        /// expects a DgnPoint.
        /// </summary>
        public static IntPtr get_Origin(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Origin);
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
        /// The point handle is resolved and cast to DgnPoint before the setter is called, so a
        /// handle to another type raises InvalidCastException, gets reported, and leaves Origin as
        /// it was.
        /// </summary>
        public static void set_Origin(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Origin = (DgnPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        public static IntPtr get_Delta(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Delta);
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
        /// Delta follows the same rule as Origin: a handle of the wrong type is rejected by the
        /// cast before the setter runs.
        /// </summary>
        public static void set_Delta(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Delta = (DgnPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0.0 when an exception is caught, which is indistinguishable from a stored
        /// Conversion of 0.0.
        /// </summary>
        public static double get_Conversion(System.IntPtr arg_self)
        {
            try
            {
                return ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Conversion;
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

        public static void set_Conversion(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Conversion = arg_0;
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
        /// ActiveZ is carried as a long, and 0L is both a possible value and the failure result.
        /// </summary>
        public static long get_ActiveZ(System.IntPtr arg_self)
        {
            try
            {
                return ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).ActiveZ;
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

        public static void set_ActiveZ(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).ActiveZ = arg_0;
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
        /// Levels goes out as a byte buffer handle built by FromBytes, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Levels(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Levels);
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
        /// ToBytes runs before the assignment, so if converting the buffer throws, the existing
        /// Levels value is left in place.
        /// </summary>
        public static unsafe void set_Levels(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Levels = GenericMarshaler.ToBytes(arg_0);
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
        /// A null variant returns 1 with the handle FromObjInstance gives for null, a DgnViewInfo
        /// returns 1 with its handle, any other object returns 0, and an exception returns -1.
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
                // The as operator turns a mismatch into null rather than an exception, which is
                // what routes other types to the 0 result.
                DgnViewInfo dummyVariable1 = dummyVariable as DgnViewInfo;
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
        /// With no null branch, only a DgnViewInfo handle gives 1; other objects give 0, and caught
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DgnViewInfo dummyVariable = GenericMarshaler.ToNotNullInstance(arg_0) as DgnViewInfo;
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
        /// Has no exception handler, so anything thrown while resolving the handle goes straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object dummyCast = GenericMarshaler.ToNotNullInstance(arg_0);
            if (dummyCast is DgnViewInfo) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast turns a handle of the wrong type into a reported InvalidCastException and
        /// a 0 result, so there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DgnViewInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the DgnViewInfo Type object, which needs no instance and so can be
        /// called before any constructor.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnViewInfo)).ToPointer();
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
