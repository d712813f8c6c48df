namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor"/>
    /// </summary>
    public static class WrpCs_IfcTendonAnchor { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTendonAnchor()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTendonAnchor() {
            // IfcTendonAnchor has only a constructor here, with no property accessors, so the host
            // gets a handle it can create but not read from or change.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // The failure is reported to the host, and the method then falls through to return
                // zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
    }
}
