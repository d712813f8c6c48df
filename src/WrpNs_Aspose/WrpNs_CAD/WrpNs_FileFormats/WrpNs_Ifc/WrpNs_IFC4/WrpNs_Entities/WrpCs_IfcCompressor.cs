/*
 * Creates IFC4 compressor entities for a native caller and lets it read and write PredefinedType
 * as an int. The getter returns the enum's numeric value, and the setter casts an int back to
 * IfcCompressorTypeEnum. Interrupts are dropped silently; other exceptions are reported, and the
 * call returns 0 or leaves the object unchanged.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCompressor {

        // Default constructor
        public static nint ctor_000_IfcCompressor() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor();
                // The caller gets only the marshaled handle; if construction or marshaling throws,
                // it gets 0.
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // PredefinedType property accessor
        public static int get_PredefinedType(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor)self).PredefinedType;
                // Because a failure also returns 0, a caller that needs to tell an enum member
                // numbered 0 from an error must check what was reported.
                return (int)result;
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            try {
                // The int-to-enum cast accepts any value. For example, 123 is stored even if
                // IfcCompressorTypeEnum defines no such member, and no exception results.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
