/*
 * Wraps IfcEvaporativeCoolerType4X3 for native callers as static functions that work on nint
 * object handles. A handle made by ctor_000 is passed back as arg_self to the PredefinedType
 * accessors, which convert the nullable enum to and from a pair of ints. The btp_ helpers cover
 * type tests, casts and the Type object. No state is kept in the class itself. Every method except
 * btp_IsAssignable catches errors: PyInterruptContextException silently, and any other exception
 * after a call to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcEvaporativeCoolerType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporativeCoolerType4X3;
    using IfcEvaporativeCoolerTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3;

    public static class WrpCs_IfcEvapo_E77665CE
    {
        public static nint ctor_000_IfcEvaporativeCoolerType4X3()
        {
            try
            {
                // If construction or marshaling throws, 0 comes back, so a 0 handle means no
                // object was made.
                return GenericMarshaler.
                FromNotNullInstance(new IfcEvaporativeCoolerType4X3());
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
        public static unsafe int get_PredefinedType(
                global::System.IntPtr arg_self
                , int* argResHasValue
            )
        {
            try
            {
                System.Nullable<IfcEvaporativeCoolerTypeEnum4X3> result =
                    ((IfcEvaporativeCoolerType4X3)GenericMarshaler.
                        ToObjInstance(arg_self)).PredefinedType
                    ;
                *argResHasValue = (result != null) ? 1 : 0;
                // argOut stays 0 when PredefinedType is null. Flag 0 with result 0 means unset;
                // flag 1 with result n means enum number n, and n can be 0.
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
                System.Nullable<IfcEvaporativeCoolerTypeEnum4X3> argOut_0;
                argOut_0 = null;
                // Any nonzero argHasValue_0 counts as true, so 1, 2 or -1 all store arg_0; only 0
                // writes null.
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast cannot fail, so out-of-range numbers are kept. An
                    // exception can only come from resolving and casting arg_self or from the
                    // PredefinedType setter.
                    argOut_0 = (IfcEvaporativeCoolerTypeEnum4X3)arg_0;
                }
                ((IfcEvaporativeCoolerType4X3)GenericMarshaler.
                    ToObjInstance(arg_self)).PredefinedType = argOut_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The method returns nothing, so after a reported error the caller has no status
                // to check.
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
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (arg_0_Conv == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg_0_Conv);
                    return 1;
                }
                IfcEvaporativeCoolerType4X3 result = arg_0_Conv as IfcEvaporativeCoolerType4X3;
                if (result != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // Reached when the object is of another type; argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets a caught exception apart from the 0 of a plain mismatch.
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
                var result = GenericMarshaler.
                    ToNotNullInstance(arg_0) as IfcEvaporativeCoolerType4X3;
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
            // The is test is true for IfcEvaporativeCoolerType4X3 and its subtypes, and false for
            // null.
            if (!(GenericMarshaler.
                    ToNotNullInstance(arg_0) is IfcEvaporativeCoolerType4X3))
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
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    (IfcEvaporativeCoolerType4X3)GenericMarshaler.
                    ToObjInstance(arg_0));
                // argOut_1 is assigned before this line, so on a failed hard cast (reported, 0
                // returned) it keeps its old value.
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcEvaporativeCoolerType4X3));
                // What goes out is the Type object for IfcEvaporativeCoolerType4X3 itself, not any
                // instance.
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
