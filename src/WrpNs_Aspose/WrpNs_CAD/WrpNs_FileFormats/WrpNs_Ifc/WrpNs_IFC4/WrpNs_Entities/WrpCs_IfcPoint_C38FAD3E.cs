/*
 * Exposes type checks and conversions to IfcPoint4 as static entry points that take native handles
 * and write results through output pointers. Each returns an int status instead of throwing. The
 * cast functions give 1 on success, 0 when the object is not an IfcPoint4, and -1 when an
 * exception was caught; ReInterpretObj and TypeOf give 1 or 0. A PyInterruptContextException is
 * swallowed without being reported, while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPoint_C38FAD3E
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null instance counts as a successful cast: its marshaled handle is still
                // written and 1 is returned, so callers must not read 1 as proof of a non-null
                // IfcPoint4.
                var objInst = GenericMarshaler.ToVarInstance(arg_0); if (objInst == default) { *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer(); return 1; }
                var cast_0 = objInst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4;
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
                var tmpcast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4;
                if (tmpcast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpcast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4)) { return 0; } return 1; }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike CastAs, this is a hard cast, so a mismatched type throws
            // InvalidCastException, which is reported and turned into 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
