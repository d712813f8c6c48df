/*
 * Handles the type-level counterpart, `IfcTankType4`. The pattern matches the tank methods: a
 * constructor, a nullable `PredefinedType` of `IfcTankTypeEnum4` carried as a has-value flag plus
 * an `int`, and the type-test and cast helpers. Every method works on handles through
 * `GenericMarshaler`. Each one catches exceptions and turns them into return codes, so control
 * always returns to the caller.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTankT_97CF8691
    {
        public static nint ctor_000_IfcTankType4()
        {
            try { return GenericMarshaler.FromNotNullInstance(new IfcTankType4()); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The `HasValue` flag is written only after this read succeeds. On an invalid
                // handle, the method returns 0 with the flag unchanged.
                var v = ((IfcTankType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (v.HasValue ? 1 : 0);
                // No value set gives flag 0 and result 0. A set value gives flag 1 and the enum's
                // underlying integer, for example 1 for a member whose value is 1.
                return v.HasValue ? (int) v.Value : default;
            }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // A has-value argument of 0 assigns null whatever `arg_0` holds. Any nonzero value
            // stores `arg_0` cast to `IfcTankTypeEnum4`. Errors are reported but not returned,
            // because the setter is void.
            try { ((IfcTankType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (argHasValue_0 != 0) ? (IfcTankTypeEnum4?)(IfcTankTypeEnum4)arg_0 : default; }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // The result codes are 1 for null or an `IfcTankType4` written to `argOut_1`, 0
                // for another type, and -1 for an exception.
                if (arg is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IfcTankType4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null `IfcTankType4` succeeds here. There is no null pass-through as
                // in `btp_CastTo`.
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is IfcTankType4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check has no try/catch, so an exception from `ToNotNullInstance` reaches the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTankType4 ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on any other type. The method reports 0 for that failure, not
            // the -1 that the cast helpers use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTankType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTankType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
