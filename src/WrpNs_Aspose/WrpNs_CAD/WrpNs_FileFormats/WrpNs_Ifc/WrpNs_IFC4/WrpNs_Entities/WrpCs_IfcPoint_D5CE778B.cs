/*
 * Lets a Python host build IfcPointOnCurve4 objects and get or set their BasisCurve and
 * PointParameter, all through GenericMarshaler handles. It also provides cast and type-test
 * helpers for that class. Each member converts its handles to objects, performs one property
 * access or type check, and marshals the result back. Exceptions are caught in every member except
 * btp_IsAssignable: an interrupt is dropped silently, and any other exception is reported through
 * ExchangeHost before a fallback value is returned. Nothing is cached, so members can be called in
 * any order.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPoint_D5CE778B
    {
        public static nint ctor_000_IfcPointOnCurve4()
        {
            // Returns a handle to a new IfcPointOnCurve4, or IntPtr.Zero if construction fails.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static nint get_BasisCurve(nint arg_self)
        {
            // A self handle that is not an IfcPointOnCurve4 makes the cast throw, and IntPtr.Zero
            // is returned after the error is reported.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.BasisCurve); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_BasisCurve(nint arg_self, nint arg_0)
        {
            // The value must resolve to an IfcCurve4; the casts run before the store, so a wrong
            // type leaves BasisCurve unchanged.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)GenericMarshaler.ToObjInstance(arg_self); self.BasisCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint get_PointParameter(nint arg_self)
        {
            // PointParameter is returned as a marshaled IfcParameterValue4 handle.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.PointParameter); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_PointParameter(nint arg_self, nint arg_0)
        {
            // The value must resolve to an IfcParameterValue4 for the assignment to happen;
            // otherwise the cast failure is reported.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)GenericMarshaler.ToObjInstance(arg_self); self.PointParameter = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is treated as a successful cast: its marshaled form is written
                // and 1 is returned.
                var objInst = GenericMarshaler.ToVarInstance(arg_0); if (objInst == default) { *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer(); return 1; }
                var cast_0 = objInst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4;
                // Returns 1 for an IfcPointOnCurve4 or a subclass. Any other type falls through to
                // 0, while -1 is reserved for exceptions.
                if (cast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // as avoids a throw on mismatch, so for example an IfcPointOnSurface4 handle gives
                // 0 and leaves argOut_1 unwritten.
                var tmpcast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4;
                if (tmpcast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpcast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test; because there is no try block, exceptions propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)) { return 0; } return 1; }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, a mismatched type throws here, and the method returns 0 after the
            // error is reported.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcPointOnCurve4; returns 1 on success and 0
            // on failure.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnCurve4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
