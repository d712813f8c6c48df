namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral"/>
    /// </summary>
    public static class WrpCs_IfcTextLiteral { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTextLiteral()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTextLiteral() {
            try {
                // Construction failures are reported to the host, and a zero handle is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for Literal property getter
        /// <code>
        ///public IfcPresentableText Literal get;set;
        /// </code>
        /// </summary>
        public static nint get_Literal(nint arg_self) {
            try {
                // Literal comes back as an IfcPresentableText object handle, not as a plain
                // string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Literal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for Literal property setter
        /// <code>
        ///public IfcPresentableText Literal get;set;
        /// </code>
        /// </summary>
        public static void set_Literal(nint arg_self, nint arg_0) {
            // The host must pass a handle to an IfcPresentableText, because a raw string handle
            // fails the cast.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Literal = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for Placement property getter
        /// <code>
        ///public IfcAxis2Placement Placement get;set;
        /// </code>
        /// </summary>
        public static nint get_Placement(nint arg_self) {
            try {
                // Placement is typed as IfcAxis2Placement from the Types namespace, and it is
                // returned as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Placement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for Placement property setter
        /// <code>
        ///public IfcAxis2Placement Placement get;set;
        /// </code>
        /// </summary>
        public static void set_Placement(nint arg_self, nint arg_0) {
            // The value handle must resolve to an IfcAxis2Placement, or the cast fails and nothing
            // changes.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Placement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for Path property getter
        /// <code>
        ///public IfcTextPath Path get;set;
        /// </code>
        /// </summary>
        public static int get_Path(nint arg_self) {
            try {
                // Path is an enum and crosses to the host as an int, in the same way as
                // IfcTendon.PredefinedType.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Path;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // Zero is both the failure result and a possible enum value, so the host has to rely
            // on the reported exception to tell the two apart.
            return default;
        }
        /// <summary>
        /// Wrapper for Path property setter
        /// <code>
        ///public IfcTextPath Path get;set;
        /// </code>
        /// </summary>
        public static void set_Path(nint arg_self, int arg_0) {
            // The int is cast to IfcTextPath without a range check, so values outside the enum are
            // stored unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Path = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
