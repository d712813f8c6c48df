/*
 * Exposes IfcPolygonalBoundedHalfSpace4 to foreign callers through static entry points that pass
 * only nint handles and raw out-pointers. Each call uses GenericMarshaler to turn handles into
 * objects, does one construction, property access or type check, and turns the result back into a
 * handle. Every method but btp_IsAssignable swallows PyInterruptContextException without a report,
 * sends any other exception to ExchangeHost.ReportException, and then returns a neutral value. The
 * handle returned by ctor_000 is what later calls take as arg_self.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPolyg_4AE01D20
    {
        public static nint ctor_000_IfcPolygonalBoundedHalfSpace4()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// A handle to an object of another type makes the explicit cast throw, so the error is
        /// reported and 0 is returned.
        /// </summary>
        public static nint get_Position(nint arg_self)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.Position); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// The method returns nothing, so failure shows only through ReportException. If arg_0 is
        /// not an IfcAxis2Placement3D4, the cast throws before the assignment and Position keeps
        /// its old value.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)GenericMarshaler.ToObjInstance(arg_self); self.Position = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint get_PolygonalBoundary(nint arg_self)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.PolygonalBoundary); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_PolygonalBoundary(nint arg_self, nint arg_0)
        {
            try { var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)GenericMarshaler.ToObjInstance(arg_self); self.PolygonalBoundary = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /// <summary>
        /// The result has three values. It is 1 with argOut_1 written when the variant is null or
        /// holds this type, 0 with argOut_1 untouched for any other type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null counts as a successful cast, so null itself is passed through
                // FromObjInstance and the result is written out.
                var objInst = GenericMarshaler.ToVarInstance(arg_0); if (objInst == default) { *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer(); return 1; }
                var cast_0 = objInst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4;
                if (cast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a plain handle read by
        /// ToNotNullInstance, so there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tmpcast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4;
                if (tmpcast_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpcast_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)) { return 0; } return 1; }
        /// <summary>
        /// The explicit cast throws on a type mismatch, which is reported and returns 0. Here 0
        /// therefore covers both a wrong type and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Hands out a handle to the Type object itself and returns 1, or returns 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolygonalBoundedHalfSpace4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
