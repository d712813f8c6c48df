/*
 * Exposes IfcEvent4X3 to native code through static functions keyed by nint handles. ctor_000
 * makes an instance, and the accessors take its handle back as arg_self. Two nullable enums,
 * PredefinedType and EventTriggerType, travel as an int plus a has-value flag.
 * UserDefinedEventTriggerType (an IfcLabel4X3) and EventOccurenceTime (an IfcEventTime4X3) travel
 * as object handles through GenericMarshaler. A handle for EventOccurenceTime can come from
 * ctor_000_IfcEventTime4X3 in the IfcEventTime4X3 wrapper. The btp_ functions give type tests,
 * casts and the Type object, and every method except btp_IsAssignable catches exceptions and
 * reports the non-interrupt ones to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcEvent4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvent4X3;
    using IfcEventTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3;

    public static class WrpCs_IfcEvent_43AB54FD
    {
        public static nint ctor_000_IfcEvent4X3()
        {
            try
            {
                return GenericMarshaler.
                FromNotNullInstance(new IfcEvent4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A 0 handle marks a failed construction, whether it was reported or was an
                // interrupt.
                return 0;
            }
        }
        public static unsafe int get_PredefinedType(
                global::System.IntPtr arg_self
                , int* argResHasValue
            )
        {
            try
            {
                // For example, a PredefinedType holding enum number 2 gives return 2 and flag 1,
                // and a null one gives return 0 and flag 0.
                System.Nullable<IfcEventTypeEnum4X3> result =
                    ((IfcEvent4X3)GenericMarshaler.
                        ToObjInstance(arg_self)).PredefinedType
                    ;
                *argResHasValue = (result != null) ? 1 : 0;
                int argOut = 0;
                if (result != null)
                {
                    argOut = (int)result.Value;
                }
                return argOut;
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
        set_PredefinedType(
                global::System.IntPtr arg_self
                , int argHasValue_0
                , int arg_0
            )
        {
            try
            {
                System.Nullable<IfcEventTypeEnum4X3> argOut_0;
                argOut_0 = null;
                // Only argHasValue_0 equal to 0 clears the property. Any other flag stores arg_0
                // unchecked, since enum casts do not validate.
                if (argHasValue_0 != 0)
                {
                    argOut_0 = (IfcEventTypeEnum4X3)arg_0;
                }
                ((IfcEvent4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).PredefinedType = argOut_0;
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
        /// Uses the same int-plus-flag scheme as get_PredefinedType, but for EventTriggerType. On a
        /// caught exception the return is 0 and *argResHasValue may be unwritten, so the flag means
        /// something only when no error was reported.
        /// </summary>
        public static unsafe int get_EventTriggerType(
                global::System.IntPtr arg_self
                , int* argResHasValue
            )
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3> result =
                    ((IfcEvent4X3)GenericMarshaler.
                        ToObjInstance(arg_self)).EventTriggerType
                    ;
                *argResHasValue = (result != null) ? 1 : 0;
                int argOut = 0;
                if (result != null)
                {
                    argOut = (int)result.Value;
                }
                return argOut;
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
        set_EventTriggerType(
                global::System.IntPtr arg_self
                , int argHasValue_0
                , int arg_0
            )
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3> argOut_0;
                argOut_0 = null;
                // A flag of 0 stores null whatever arg_0 is. For example, (0, 7) clears
                // EventTriggerType, while (1, 7) stores enum number 7 even if no member has that
                // value.
                if (argHasValue_0 != 0)
                {
                    argOut_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3)arg_0;
                }
                ((IfcEvent4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).EventTriggerType = argOut_0;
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
        /// Returns a handle for the current UserDefinedEventTriggerType object. 0 is also what a
        /// caught exception yields.
        /// </summary>
        public static nint
        get_UserDefinedEventTriggerType(
                global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.
                FromObjInstance(((IfcEvent4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).UserDefinedEventTriggerType);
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
        /// The object behind arg_0 has to be an IfcLabel4X3. Any other type makes the cast throw,
        /// which is reported and leaves the property unchanged.
        /// </summary>
        public static void
        set_UserDefinedEventTriggerType(
                global::System.IntPtr arg_self
                , global::System.IntPtr arg_0
            )
        {
            try
            {
                ((IfcEvent4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).UserDefinedEventTriggerType =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.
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
        /// The handle returned here refers to an IfcEventTime4X3 object, the type the
        /// IfcEventTime4X3 wrapper's date accessors cast arg_self to.
        /// </summary>
        public static nint
        get_EventOccurenceTime(
                global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.
                FromObjInstance(((IfcEvent4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).EventOccurenceTime);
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
        /// Accepts a handle whose object is an IfcEventTime4X3 or subtype, such as one from
        /// ctor_000_IfcEventTime4X3. Another type throws InvalidCastException, which is reported,
        /// and the assignment is skipped.
        /// </summary>
        public static void
        set_EventOccurenceTime(
                global::System.IntPtr arg_self
                , global::System.IntPtr arg_0
            )
        {
            try
            {
                ((IfcEvent4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).EventOccurenceTime =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventTime4X3)GenericMarshaler.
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
                // A null variant is accepted: 1 is returned with the marshaled null in argOut_1.
                if (arg_0_Conv == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg_0_Conv);
                    return 1;
                }
                IfcEvent4X3 result = arg_0_Conv as IfcEvent4X3;
                if (result != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // 0 means the variant held a non-null object that is not an IfcEvent4X3; argOut_1
                // is not touched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception and keeps it apart from the 0 of a mismatch.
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
                // ToNotNullInstance takes the place of btp_CastTo's variant conversion. The codes
                // are 1 on a match, 0 on a mismatch and -1 on a caught exception.
                var result = GenericMarshaler.
                    ToNotNullInstance(arg_0) as IfcEvent4X3;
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
            // There is no try/catch here, so a throw from ToNotNullInstance propagates unreported.
            if (!(GenericMarshaler.
                    ToNotNullInstance(arg_0) is IfcEvent4X3))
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
            // The hard cast turns a wrong type into a reported InvalidCastException with result 0,
            // unlike the silent 0 from btp_CastAs.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    (IfcEvent4X3)GenericMarshaler.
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
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcEvent4X3));
                // argOut_0 receives a marshaled System.Type for IfcEvent4X3, not an instance.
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
