/*
 * Lets a caller create an `IfcTableColumn4` and get or set its `Identifier`, `Name`,
 * `Description`, `Unit` and `ReferencePath` through handle-based static methods. It also provides
 * runtime type checks and conversions for that type. Each method unwraps `arg_self` with
 * `GenericMarshaler.ToObjInstance`, casts it to `IfcTableColumn4`, and touches exactly one member.
 * Any result is wrapped back into a handle with `FromObjInstance`. The methods share no state.
 * Getters and setters can be called in any order on a handle from `ctor_000_IfcTableColumn4` or
 * from elsewhere. Every exception is caught at the boundary.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTable_F7864E48
    {
        public static nint ctor_000_IfcTableColumn4()
        {
            // On success this returns a handle to a fresh column with default property values. On
            // failure it returns 0, and any exception other than `PyInterruptContextException` is
            // reported.
            try { return GenericMarshaler.FromNotNullInstance(new IfcTableColumn4()); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static nint get_Identifier(nint arg_self)
        {
            // The getters return the property value as a handle via `FromObjInstance`. They return
            // 0 when `arg_self` does not resolve to an `IfcTableColumn4`, because the resulting
            // invalid cast is caught and reported.
            try { return GenericMarshaler.FromObjInstance(((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Identifier); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_Identifier(nint arg_self, nint arg_0)
        {
            // Each setter casts `arg_0` to the property's declared type: `IfcIdentifier4` here,
            // then `IfcLabel4`, `IfcText4`, `IfcUnit4` and `IfcReference4`. A handle of any other
            // type throws before the assignment, so the old value stays. The setter returns void,
            // so the caller learns of the failure only through `ExchangeHost.ReportException`.
            try { ((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Identifier = (IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static nint get_Name(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Name); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try { ((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static nint get_Description(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Description); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try { ((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static nint get_Unit(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Unit); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_Unit(nint arg_self, nint arg_0)
        {
            try { ((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IfcUnit4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static nint get_ReferencePath(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).ReferencePath); }
            catch (PyInterruptContextException) {return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_ReferencePath(nint arg_self, nint arg_0)
        {
            try { ((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_self)).ReferencePath = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) {}
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written to `argOut_1` as a success. A value of
                // the wrong type falls through to the return 0 below, and an exception returns -1.
                // Callers therefore must tell "not this type" (0) apart from "error" (-1).
                if (arg is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is IfcTableColumn4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // `ToNotNullInstance` is used here, so a null handle is not treated as a match as
                // it is in `btp_CastTo`.
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is IfcTableColumn4 obj) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This call is outside any try/catch, so a marshaling failure escapes to the caller
            // rather than producing 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTableColumn4 ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This performs an unconditional cast. A non-`IfcTableColumn4` object throws and
            // yields 0, which differs from the -1 error code of `btp_CastTo` and `btp_CastAs`.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTableColumn4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The method writes a handle to the `System.Type` object for `IfcTableColumn4`, not to
            // an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableColumn4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
