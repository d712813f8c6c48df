/*
 * Gives native callers a constructor for IfcProtectiveDeviceTrippingUnit and int-based access to
 * its PredefinedType, an IfcProtectiveDeviceTrippingUnitTypeEnum. The entity is passed as an
 * IntPtr handle resolved by GenericMarshaler, and exceptions are caught, with all but
 * PyInterruptContextException reported.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcProtectiveDeviceTrippingUnit {
        public static IntPtr ctor_000_IfcProtectiveDeviceTrippingUnit() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcProtectiveDeviceTrippingUnit());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The enum goes out as its underlying int. A failure also gives 0, which matches
        /// default(IfcProtectiveDeviceTrippingUnitTypeEnum).
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self) {
            try {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceTrippingUnit) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException) {
                return (int) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }

        /// <summary>
        /// Whatever int arrives is cast straight to the enum; the cast does not reject numbers
        /// outside the declared members.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceTrippingUnit) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum)arg_0;
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
