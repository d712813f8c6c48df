/*
 * Creates an IfcTextLiteralWithExtent through handles and reads or replaces its Extent and
 * BoxAlignment. Extent is an IfcPlanarExtent entity, while BoxAlignment is an IfcBoxAlignment
 * value from the Types namespace; both cross the boundary as nint handles. Every call resolves
 * arg_self with GenericMarshaler.ToObjInstance and stores nothing, so no order of calls is
 * required after a handle exists. Exceptions stay inside: PyInterruptContextException is dropped,
 * others are reported through ExchangeHost.ReportException, and getters return 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteralWithExtent"/>
    /// </summary>
    public static class WrpCs_IfcTextLiteralWithExtent { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTextLiteralWithExtent()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTextLiteralWithExtent() {
            try {
                // Each call builds and hands out a separate entity as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteralWithExtent());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // Only the catch paths reach this line, so 0 signals that construction or marshaling
            // threw.
            return default;
        }
        /// <summary>
        /// Wrapper for Extent property getter
        /// <code>
        ///public IfcPlanarExtent Extent get;set;
        /// </code>
        /// </summary>
        public static nint get_Extent(nint arg_self) {
            try {
                // If arg_self refers to an object of another class, InvalidCastException is
                // thrown, reported below, and 0 is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteralWithExtent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // A 0 here follows an exception and never a successful read, because the try block
            // returns on success.
            return default;
        }
        /// <summary>
        /// Wrapper for Extent property setter
        /// <code>
        ///public IfcPlanarExtent Extent get;set;
        /// </code>
        /// </summary>
        public static void set_Extent(nint arg_self, nint arg_0) {
            // The handle must resolve to an IfcPlanarExtent entity; on a failed cast the setter
            // never runs and Extent is unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteralWithExtent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extent = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for BoxAlignment property getter
        /// <code>
        ///public IfcBoxAlignment BoxAlignment get;set;
        /// </code>
        /// </summary>
        public static nint get_BoxAlignment(nint arg_self) {
            try {
                // BoxAlignment is returned as a handle to its IfcBoxAlignment value, not as text
                // or a number.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteralWithExtent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for BoxAlignment property setter
        /// <code>
        ///public IfcBoxAlignment BoxAlignment get;set;
        /// </code>
        /// </summary>
        public static void set_BoxAlignment(nint arg_self, nint arg_0) {
            // arg_0 must resolve to an IfcBoxAlignment from the Types namespace, so an entity
            // handle such as an Extent fails here.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteralWithExtent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // No value is returned, so the reported exception is the caller's only sign that
                // the set failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
