/*
 * Creates `IfcTank4` objects and reads or writes their nullable `PredefinedType` across a boundary
 * that has no nullable values. It does this by pairing an `int` flag with an `int` enum value. The
 * remaining methods test and convert handles against `IfcTank4`. All methods resolve handles
 * through `GenericMarshaler` and keep no state of their own. Exceptions are caught and turned into
 * return codes, and only non-interrupt exceptions are reported.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTank4_9FE5EAA6
    {
        public static nint ctor_000_IfcTank4()
        {
            try { return GenericMarshaler.FromNotNullInstance(new IfcTank4()); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle does not resolve to an `IfcTank4`, the cast throws before
                // `*argResHasValue` is written. The flag is then left untouched while the method
                // returns 0.
                var v = ((IfcTank4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (v.HasValue ? 1 : 0);
                // When no value is set, the flag is 0 and the result is `default` (0), so a
                // returned 0 is meaningful only when the flag is 1. For example, an enum member
                // with underlying value 2 gives flag 1 and result 2.
                return v.HasValue ? (int) v.Value : default;
            }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // A nonzero `argHasValue_0` stores `arg_0` converted to `IfcTankTypeEnum4`, while 0
            // clears the property to null and ignores `arg_0`. For example, (1, 2) stores member
            // 2, and (0, 2) stores null. C# enum conversion does not range-check, so the integer
            // is stored as given.
            try { ((IfcTank4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (argHasValue_0 != 0) ? (IfcTankTypeEnum4?)(IfcTankTypeEnum4)arg_0 : default; }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here and is passed through. A non-null value of another
                // type returns 0, and an exception returns -1.
                if (arg is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IfcTank4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is IfcTank4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception handling surrounds this check, so marshaling errors propagate to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTank4 ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTank4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTank4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
