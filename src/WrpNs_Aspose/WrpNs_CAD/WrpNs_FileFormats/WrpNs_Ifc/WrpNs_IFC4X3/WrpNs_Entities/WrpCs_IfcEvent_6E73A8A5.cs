/*
 * Gives native callers access to IfcEventTime4X3 objects through static functions on nint handles.
 * ctor_000 returns a handle for a new instance. Each of the four date properties (ActualDate,
 * EarlyDate, LateDate and ScheduleDate) has a getter that marshals its IfcDateTime4X3 object out
 * as a handle, and a setter that resolves a handle and casts it back. The btp_ functions test,
 * cast and describe the type. Every function except btp_IsAssignable catches exceptions and
 * reports all but PyInterruptContextException through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcEventTime4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventTime4X3;

    public static class WrpCs_IfcEvent_6E73A8A5
    {
        public static nint ctor_000_IfcEventTime4X3()
        {
            try
            {
                return GenericMarshaler.
                FromNotNullInstance(new IfcEventTime4X3());
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt, so the caller sees only a 0 handle.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The four getters share one pattern: resolve arg_self, cast it to IfcEventTime4X3, read
        /// the date and marshal it with FromObjInstance. A wrong-typed self throws, is reported and
        /// returns 0.
        /// </summary>
        public static nint
        get_ActualDate(
                global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.
                FromObjInstance(((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).ActualDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 has to resolve to an IfcDateTime4X3. Another type throws InvalidCastException
        /// before ActualDate is assigned, so the old date stays and only the report shows the
        /// failure.
        /// </summary>
        public static void
        set_ActualDate(
                global::System.IntPtr arg_self
                , global::System.IntPtr arg_0
            )
        {
            try
            {
                ((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).ActualDate =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.
                    ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same as get_ActualDate but for EarlyDate. A 0 return can come from a caught exception,
        /// so it does not by itself show what EarlyDate holds.
        /// </summary>
        public static nint
        get_EarlyDate(
                global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.
                FromObjInstance(((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).EarlyDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The setter returns nothing, so the call itself cannot tell the caller whether the
        /// EarlyDate assignment happened.
        /// </summary>
        public static void
        set_EarlyDate(
                global::System.IntPtr arg_self
                , global::System.IntPtr arg_0
            )
        {
            try
            {
                ((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).EarlyDate =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.
                    ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A handle read here refers to an IfcDateTime4X3, the type every date setter in this class
        /// casts arg_0 to.
        /// </summary>
        public static nint
        get_LateDate(
                global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.
                FromObjInstance(((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).LateDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void
        set_LateDate(
                global::System.IntPtr arg_self
                , global::System.IntPtr arg_0
            )
        {
            // The receiver is resolved and cast before the value, so a bad arg_self fails first.
            // Either failure skips the assignment to LateDate.
            try
            {
                ((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).LateDate =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.
                    ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint
        get_ScheduleDate(
                global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.
                FromObjInstance(((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).ScheduleDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same resolve, cast and assign steps as the other three setters, here for
        /// ScheduleDate.
        /// </summary>
        public static void
        set_ScheduleDate(
                global::System.IntPtr arg_self
                , global::System.IntPtr arg_0
            )
        {
            try
            {
                ((IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).ScheduleDate =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.
                    ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int
        btp_CastTo(
                VariantArg* arg_0
                , void** argOut_1
            )
        {
            try
            {
                object arg_0_Conv = GenericMarshaler.
                    ToVarInstance(arg_0);
                // A null variant passes through as a successful cast with code 1.
                if (arg_0_Conv == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg_0_Conv);
                    return 1;
                }
                IfcEventTime4X3 result = arg_0_Conv as IfcEventTime4X3;
                if (result != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // 0 is returned when the variant holds some other type, and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells a caught exception apart from a mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int
        btp_CastAs(
                global::System.IntPtr arg_0
                , void** argOut_1
            )
        {
            try
            {
                // Unlike btp_CastTo, this works on a handle through ToNotNullInstance and has no
                // null branch.
                var result = GenericMarshaler.
                    ToNotNullInstance(arg_0) as IfcEventTime4X3;
                if (result != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int
        btp_IsAssignable(
                global::System.IntPtr arg_0
            )
        {
            // An exception here is neither caught nor reported; it reaches the caller.
            if (!(GenericMarshaler.
                    ToNotNullInstance(arg_0) is IfcEventTime4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int
        btp_ReInterpretObj(
                global::System.IntPtr arg_0
                , void** argOut_1
            )
        {
            // The hard cast turns a wrong type into a reported InvalidCastException and result 0,
            // and argOut_1 is then left unwritten.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    (IfcEventTime4X3)GenericMarshaler.
                    ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int
        btp_TypeOf(
                void** argOut_0
            )
        {
            // Marshals the System.Type of IfcEventTime4X3 into argOut_0. The result is 0 only
            // after a caught exception.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcEventTime4X3));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
