/*
 * Lets a caller that holds only integer handles create an IfcTelecomAddress and read or replace
 * its PagerNumber and WWWHomePageURL values. Each method turns arg_self back into its object with
 * GenericMarshaler.ToObjInstance and casts it. It then does one construct, get or set, and hands
 * any object result back as a handle through FromObjInstance. Nothing is kept between calls, so a
 * handle from the ctor can be used with the accessors in any order. No exception crosses the
 * boundary: PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress"/>
    /// </summary>
    public static class WrpCs_IfcTelecomAddress { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTelecomAddress()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTelecomAddress() {
            try {
                // The caller receives a handle, not the object; later calls pass this handle back
                // as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // The interrupt catch must stay above this one, because C# rejects a catch for a
                // derived exception type placed after a catch for System.Exception; only the
                // interrupt path skips reporting.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // Reached only after a caught exception, so a 0 handle here means no entity was handed
            // out.
            return default;
        }
        /// <summary>
        /// Wrapper for PagerNumber property getter
        /// <code>
        ///public IfcLabel PagerNumber get;set;
        /// </code>
        /// </summary>
        public static nint get_PagerNumber(nint arg_self) {
            try {
                // If arg_self resolves to an object that is not an IfcTelecomAddress, the cast
                // throws InvalidCastException; the general catch reports it and the method returns
                // 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PagerNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for PagerNumber property setter
        /// <code>
        ///public IfcLabel PagerNumber get;set;
        /// </code>
        /// </summary>
        public static void set_PagerNumber(nint arg_self, nint arg_0) {
            // The entity is resolved before arg_0 is converted, and if either cast throws, the set
            // accessor never runs and PagerNumber keeps its old value.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PagerNumber = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for WWWHomePageURL property getter
        /// <code>
        ///public IfcLabel WWWHomePageURL get;set;
        /// </code>
        /// </summary>
        public static nint get_WWWHomePageURL(nint arg_self) {
            try {
                // Follows the same path as get_PagerNumber, and the IfcLabel comes back as a
                // handle rather than as text.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WWWHomePageURL);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for WWWHomePageURL property setter
        /// <code>
        ///public IfcLabel WWWHomePageURL get;set;
        /// </code>
        /// </summary>
        public static void set_WWWHomePageURL(nint arg_self, nint arg_0) {
            // arg_0 must resolve to an IfcLabel, so a handle returned by get_PagerNumber passes
            // this cast.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WWWHomePageURL = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
