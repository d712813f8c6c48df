/*
 * Exposes construction, reading and writing of the `Name` label of an `IfcTable4`, plus type
 * checks and casts, through static methods that trade object handles (`nint`) instead of managed
 * references. Each entry point converts incoming handles back to objects with `GenericMarshaler`,
 * does one operation, and converts any result back to a handle. Failures never propagate to the
 * caller. A `PyInterruptContextException` is swallowed silently, while any other exception is
 * passed to `ExchangeHost.ReportException` first. Both cases then return a failure value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTable_F102F0F1
    {
        public static nint ctor_000_IfcTable4()
        {
            // The new instance goes through `FromNotNullInstance`, so a successful call yields a
            // handle for a real object, and 0 means construction or marshaling failed.
            try { return GenericMarshaler.FromNotNullInstance(new IfcTable4()); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static nint get_Name(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((IfcTable4)GenericMarshaler.ToObjInstance(arg_self)).Name); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_Name(nint arg_self, nint arg_0)
        {
            // If `arg_self` is not an `IfcTable4`, or `arg_0` is not an `IfcLabel4`, the cast
            // throws, the error is reported, and the property keeps its old value.
            try { ((IfcTable4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to any type and is marshaled through
                // unchanged. The return codes are 1 for converted, 0 for a non-null value of
                // another type, and -1 for an exception.
                if (arg is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IfcTable4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike `btp_CastTo`, this method has no null branch, because the handle goes
                // through `ToNotNullInstance`.
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is IfcTable4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so any exception from `ToNotNullInstance` reaches the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTable4 ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTable4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTable4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
