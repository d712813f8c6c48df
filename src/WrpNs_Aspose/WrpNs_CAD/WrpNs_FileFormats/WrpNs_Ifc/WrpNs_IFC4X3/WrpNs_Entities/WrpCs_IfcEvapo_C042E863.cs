/*
 * Lets native callers create and use IfcEvaporator4X3 objects through static entry points that
 * pass objects as nint handles. ctor_000 returns a handle for a new instance, and get_ and
 * set_PredefinedType take that handle back as arg_self. The btp_ methods test, cast or describe
 * the type. The class has no fields, so all state lives in the wrapped objects that
 * GenericMarshaler resolves. Every entry point except btp_IsAssignable catches all exceptions,
 * reports those other than PyInterruptContextException through ExchangeHost, and returns a failure
 * value (or just returns, for the setter) instead of rethrowing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcEvaporator4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporator4X3;
    using IfcEvaporatorTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3;

    public static class WrpCs_IfcEvapo_C042E863
    {
        public static nint ctor_000_IfcEvaporator4X3()
        {
            try
            {
                return GenericMarshaler.
                FromNotNullInstance(new IfcEvaporator4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller gets the same 0 handle
                // as after a reported error.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// An int can't carry null, so presence goes out through argResHasValue. A null
        /// PredefinedType gives flag 0 and result 0, while a set value whose number is 0 gives flag
        /// 1 and result 0. If resolving or casting arg_self throws, the flag is never written.
        /// </summary>
        public static unsafe int get_PredefinedType(
                global::System.IntPtr arg_self
                , int* argResHasValue
            )
        {
            try
            {
                System.Nullable<IfcEvaporatorTypeEnum4X3> result =
                    ((IfcEvaporator4X3)GenericMarshaler.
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
                System.Nullable<IfcEvaporatorTypeEnum4X3> argOut_0;
                argOut_0 = null;
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check range, so any int is stored, even one that
                    // matches no named member. An argHasValue_0 of 0 skips this and clears the
                    // property, ignoring arg_0.
                    argOut_0 = (IfcEvaporatorTypeEnum4X3)arg_0;
                }
                ((IfcEvaporator4X3)GenericMarshaler.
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
        /// Returns 1 when the variant is null (the marshaled null goes into argOut_1) or when it
        /// holds an IfcEvaporator4X3 or subtype. Returns 0 for any other type and -1 after a caught
        /// exception. argOut_1 is written only when the result is 1.
        /// </summary>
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
                if (arg_0_Conv == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg_0_Conv);
                    return 1;
                }
                IfcEvaporator4X3 result = arg_0_Conv as IfcEvaporator4X3;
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
        public static unsafe int
        btp_CastAs(
                global::System.IntPtr arg_0
                , void** argOut_1
            )
        {
            try
            {
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no
                // null branch. The codes are the same: 1, 0 and -1.
                var result = GenericMarshaler.
                    ToNotNullInstance(arg_0) as IfcEvaporator4X3;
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
        /// <summary>
        /// There is no try/catch, so an exception from resolving arg_0 reaches the caller
        /// unreported.
        /// </summary>
        public static int
        btp_IsAssignable(
                global::System.IntPtr arg_0
            )
        {
            if (!(GenericMarshaler.
                    ToNotNullInstance(arg_0) is IfcEvaporator4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported and
        /// becomes 0. So 0 here means failure, whereas btp_CastAs uses 0 for a plain mismatch.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
                global::System.IntPtr arg_0
                , void** argOut_1
            )
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    (IfcEvaporator4X3)GenericMarshaler.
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcEvaporator4X3));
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
