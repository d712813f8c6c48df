/*
 * Creates IFC4 condenser type entities and exposes their PredefinedType as an int for a native
 * caller. It shares IfcCondenserTypeEnum with the condenser wrapper. Each method catches every
 * exception: the getter and constructor then return 0, and the setter has no effect.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCondenserType {

        // Default constructor
        public static nint ctor_000_IfcCondenserType() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType();
                // The handle from WrpCs.FromObjInstance is the caller's only reference to the new
                // object; 0 signals failure.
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
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, which is reported and returned as 0.
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType)self).PredefinedType;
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
                // Casting an int to IfcCondenserTypeEnum is unchecked in C#, so out-of-range
                // numbers are stored rather than rejected.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
