/*
 * Wraps IfcPolygonalFaceSet4 for handle-based callers: a constructor, a get/set pair for Closed,
 * and the btp_ helpers for type tests and conversion. All work goes from handle to object through
 * GenericMarshaler and back again. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException. Every method except btp_IsAssignable returns a default value or
 * failure code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPolyg_ED8AF1AD
    {
        /// <summary>
        /// Returns 0 if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcPolygonalFaceSet4()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Closed comes back through FromObjInstance, so its value travels as an nint handle, not
        /// as a raw boolean.
        /// </summary>
        public static nint get_Closed(nint arg_self)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.Closed); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcBoolean4. Otherwise the cast throws, Closed keeps its old
        /// value, and the reported exception is the only trace.
        /// </summary>
        public static void set_Closed(nint arg_self, nint arg_0)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4)GenericMarshaler.ToObjInstance(arg_self); self.Closed = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /// <summary>
        /// For a handle to an IfcPolygonalFaceSet4 this returns 1 and writes a new handle. For an
        /// IfcVector4 it returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant succeeds with 1 rather than failing.
                var objInst = GenericMarshaler.ToVarInstance(arg_0); if (objInst == default) { *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer(); return 1; }
                var cast_0 = objInst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4;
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
                var tmpcast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4;
                if (tmpcast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpcast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// This runs outside any try block, so exceptions are not reported and propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4)) { return 0; } return 1; }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike in btp_CastAs, a type mismatch throws here, is reported, and gives 0, so this
            // method has no -1 result.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalFaceSet4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
