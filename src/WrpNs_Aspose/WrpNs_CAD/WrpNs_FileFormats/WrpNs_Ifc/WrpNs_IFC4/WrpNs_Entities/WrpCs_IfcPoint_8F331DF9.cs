/*
 * Gives a Python host access to IfcPointOnSurface4 objects: it can construct them and get or set
 * their BasisSurface and their PointParameterU and PointParameterV values. It also provides the
 * standard btp_ cast and type-test helpers for that class. Every member resolves handles with
 * GenericMarshaler, performs one operation, and marshals the result back. Each member except
 * btp_IsAssignable uses the same two-level catch: an interrupt returns a fallback value quietly,
 * and any other exception is reported through ExchangeHost first. The class is stateless, so
 * members can be called in any order once a handle exists.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPoint_8F331DF9
    {
        public static nint ctor_000_IfcPointOnSurface4()
        {
            // A failed construction returns IntPtr.Zero instead of a handle, after reporting the
            // error unless the failure was an interrupt.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static nint get_BasisSurface(nint arg_self)
        {
            // self is cast before the property is read, so a handle to another type ends in a
            // reported InvalidCastException and IntPtr.Zero.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.BasisSurface); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_BasisSurface(nint arg_self, nint arg_0)
        {
            // The value must resolve to an IfcSurface4; if it does not, the cast throws before the
            // assignment, so BasisSurface is left unchanged.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_self); self.BasisSurface = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint get_PointParameterU(nint arg_self)
        {
            // PointParameterU comes back as a marshaled IfcParameterValue4 handle, not as a raw
            // number.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.PointParameterU); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_PointParameterU(nint arg_self, nint arg_0)
        {
            // The value must resolve to an IfcParameterValue4, or the cast failure is reported and
            // the property stays as it was.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_self); self.PointParameterU = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint get_PointParameterV(nint arg_self)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.PointParameterV); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_PointParameterV(nint arg_self, nint arg_0)
        {
            // Same rule as the U setter: both casts precede the store, so a bad value or self
            // handle changes nothing.
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_self); self.PointParameterV = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast: its marshaled form is written out
                // and 1 is returned.
                var objInst = GenericMarshaler.ToVarInstance(arg_0); if (objInst == default) { *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer(); return 1; }
                // as yields null for any non-matching type, so the null check below separates a
                // match from a mismatch without throwing.
                var cast_0 = objInst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4;
                if (cast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
                // 0 means the object is not an IfcPointOnSurface4, while an exception gives -1
                // below, so the host can tell the two apart.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Example: a handle to an IfcPointOnSurface4 gives 1 and writes the handle, while
                // a handle to an IfcPointOnCurve4 gives 0 and leaves argOut_1 unwritten.
                var tmpcast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4;
                if (tmpcast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpcast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// An is test returns 1 or 0. There is no try block, so exceptions from ToNotNullInstance
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)) { return 0; } return 1; }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a type mismatch; that failure is reported and 0 is
            // returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type for IfcPointOnSurface4; returns 1 on success and 0 on
            // any failure.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPointOnSurface4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
