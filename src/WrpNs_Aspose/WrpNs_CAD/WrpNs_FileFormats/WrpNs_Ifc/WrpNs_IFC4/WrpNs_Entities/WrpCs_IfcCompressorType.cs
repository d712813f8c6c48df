/*
 * Creates IFC4 compressor type entities and exposes their PredefinedType to a native caller as an
 * int. It uses the same IfcCompressorTypeEnum as the compressor wrapper, so values can move
 * between the two unchanged. Each method keeps every exception inside itself.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCompressorType {

        // Default constructor
        public static nint ctor_000_IfcCompressorType() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType();
                // Both catch paths return 0, so a zero handle means the type object was not
                // created or could not be marshaled.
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
                // A handle that resolves to anything other than an IfcCompressorType, or a
                // subclass of it, throws here. The exception is reported and the method returns 0.
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType)self).PredefinedType;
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
                // No range check is made on arg_0; a value such as -5 is cast to the enum and
                // stored as given.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
