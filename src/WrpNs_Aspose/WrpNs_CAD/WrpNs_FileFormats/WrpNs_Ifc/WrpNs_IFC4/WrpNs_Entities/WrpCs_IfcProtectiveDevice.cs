/*
 * Lets native callers create an IfcProtectiveDevice and read or set its PredefinedType.
 * PredefinedType crosses the boundary as the int underlying IfcProtectiveDeviceTypeEnum, and
 * failures are reported to ExchangeHost rather than thrown.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcProtectiveDevice {
        public static IntPtr ctor_000_IfcProtectiveDevice() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcProtectiveDevice());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Zero is returned both for a failed call and for an enum whose value is 0, so a reported
        /// exception is what tells them apart.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self) {
            try {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDevice) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException) {
                return (int) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a range check, so any number, including one with no
        /// declared member, reaches PredefinedType.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDevice) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum)arg_0;
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
