/*
 * Creates IFC4 composite curves, reads and writes their SelfIntersect value through object
 * handles, and tests whether a handle's target is a composite curve. The accessors catch all
 * exceptions. The type test has no try/catch and reads the GCHandle directly instead of going
 * through the marshaler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCompositeCurve {

        // Default constructor
        public static nint ctor_000_IfcCompositeCurve() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve();
                // Construction and marshaling share one try block, so a failure in either one
                // yields 0.
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // SelfIntersect accessor
        public static nint get_SelfIntersect(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve)self;
                // SelfIntersect is passed back as a marshaled handle to an IfcLogical value, not
                // as a native boolean.
                return WrpCs.FromObjInstance(result.SelfIntersect);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_SelfIntersect(nint arg_self, nint arg_0) {
            try {
                // arg_0 must resolve to an IfcLogical. Any other type throws during the cast, the
                // exception is reported, and SelfIntersect is left unchanged.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve)self).SelfIntersect = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Additional methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // Treats obj as a GCHandle pointer and checks its target with `is`. The result is true
            // for IfcCompositeCurve and any subclass, and false when the target is null. It is
            // returned as a one-byte bool, as the MarshalAs attribute sets.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve;
        }
    }
}
