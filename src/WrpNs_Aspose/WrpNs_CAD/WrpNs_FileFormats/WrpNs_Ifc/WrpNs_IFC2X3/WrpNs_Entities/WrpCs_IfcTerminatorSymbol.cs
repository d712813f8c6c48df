/*
 * Creates an IfcTerminatorSymbol from a handle-based caller and reads or replaces its
 * AnnotatedCurve. Each call resolves handles through GenericMarshaler and keeps no state of its
 * own. Errors are caught: PyInterruptContextException is ignored, others go to
 * ExchangeHost.ReportException, and the getter then returns 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTerminatorSymbol"/>
    /// </summary>
    public static class WrpCs_IfcTerminatorSymbol { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTerminatorSymbol()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTerminatorSymbol() {
            try {
                // The new symbol is handed out as a handle, and this handle is the arg_self the
                // accessors below expect.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTerminatorSymbol());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for AnnotatedCurve property getter
        /// <code>
        ///public IfcAnnotationCurveOccurrence AnnotatedCurve get;set;
        /// </code>
        /// </summary>
        public static nint get_AnnotatedCurve(nint arg_self) {
            try {
                // AnnotatedCurve is another entity, so its handle can be passed to any method that
                // takes an IfcAnnotationCurveOccurrence handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTerminatorSymbol)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnnotatedCurve);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for AnnotatedCurve property setter
        /// <code>
        ///public IfcAnnotationCurveOccurrence AnnotatedCurve get;set;
        /// </code>
        /// </summary>
        public static void set_AnnotatedCurve(nint arg_self, nint arg_0) {
            // arg_0 must resolve to an IfcAnnotationCurveOccurrence entity, such as one returned
            // by get_AnnotatedCurve; a measure or other Types value fails the cast, which is
            // reported, and the curve stays unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTerminatorSymbol)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnnotatedCurve = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
