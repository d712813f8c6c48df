/*
 * Creates IFC4 composite profile definitions, reads and writes their Label through object handles,
 * and tests whether a handle's target is a composite profile definition. The accessors swallow or
 * report every exception. The type test reads the GCHandle target directly and has no exception
 * handling of its own.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCompositeProfileDef {

        // Default constructor
        public static nint ctor_000_IfcCompositeProfileDef() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef();
                // Returns 0 if construction or marshaling throws; otherwise it returns the new
                // object's handle.
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // Label accessor
        public static nint get_Label(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef)self;
                // Label is returned as a marshaled handle to the IfcLabel value, not as text.
                return WrpCs.FromObjInstance(result.Label);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_Label(nint arg_self, nint arg_0) {
            try {
                // arg_0 must resolve to an IfcLabel. Any other type makes the cast throw before
                // assignment, so Label is unchanged and the exception is reported.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef)self).Label = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Additional methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // Uses `is`, so the result is true for IfcCompositeProfileDef and any derived type,
            // and false for a null target. Any exception from GCHandle.FromIntPtr is not caught
            // here, unlike in the accessors above.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef;
        }
    }
}
