/*
 * Creates an IfcTextStyle through handles and reads or replaces three style references:
 * TextCharacterAppearance, TextStyle and TextFontStyle. Each is typed as a Select type from the
 * Types namespace and crosses the boundary as an nint handle. Each method converts arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IfcTextStyle, and does a single get or set. No state
 * lives here, so the accessors can be called in any order. Exceptions stop at each method:
 * PyInterruptContextException is ignored, others go to ExchangeHost.ReportException, and getters
 * return 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle"/>
    /// </summary>
    public static class WrpCs_IfcTextStyle { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTextStyle()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTextStyle() {
            try {
                // Every call constructs its own IfcTextStyle and returns its handle, which later
                // calls use as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // Reported, not rethrown, so the caller gets 0 and must rely on the report to
                // learn why.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for TextCharacterAppearance property getter
        /// <code>
        ///public IfcCharacterStyleSelect TextCharacterAppearance get;set;
        /// </code>
        /// </summary>
        public static nint get_TextCharacterAppearance(nint arg_self) {
            try {
                // The IfcCharacterStyleSelect value goes back through FromObjInstance, so the
                // caller holds a handle to it rather than the object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextCharacterAppearance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for TextCharacterAppearance property setter
        /// <code>
        ///public IfcCharacterStyleSelect TextCharacterAppearance get;set;
        /// </code>
        /// </summary>
        public static void set_TextCharacterAppearance(nint arg_self, nint arg_0) {
            // arg_0 must resolve to an IfcCharacterStyleSelect; handles from get_TextStyle or
            // get_TextFontStyle have other declared types and pass only if their objects also fit
            // this one.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextCharacterAppearance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for TextStyle property getter
        /// <code>
        ///public IfcTextStyleSelect TextStyle get;set;
        /// </code>
        /// </summary>
        public static nint get_TextStyle(nint arg_self) {
            try {
                // TextStyle returns an IfcTextStyleSelect as a handle, following the same path as
                // the other two getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for TextStyle property setter
        /// <code>
        ///public IfcTextStyleSelect TextStyle get;set;
        /// </code>
        /// </summary>
        public static void set_TextStyle(nint arg_self, nint arg_0) {
            // arg_self is resolved and cast before arg_0, so a wrong entity handle is reported
            // before the value handle is looked at; in either case TextStyle is left unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for TextFontStyle property getter
        /// <code>
        ///public IfcTextFontSelect TextFontStyle get;set;
        /// </code>
        /// </summary>
        public static nint get_TextFontStyle(nint arg_self) {
            try {
                // A 0 result can come only from the catch path below, because the try block
                // returns on success.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFontStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for TextFontStyle property setter
        /// <code>
        ///public IfcTextFontSelect TextFontStyle get;set;
        /// </code>
        /// </summary>
        public static void set_TextFontStyle(nint arg_self, nint arg_0) {
            // Only a handle whose object is an IfcTextFontSelect passes this cast; any other type
            // throws InvalidCastException and the assignment is skipped.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFontStyle = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // The setter returns nothing, so this report is the only sign that TextFontStyle
                // was not replaced.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
