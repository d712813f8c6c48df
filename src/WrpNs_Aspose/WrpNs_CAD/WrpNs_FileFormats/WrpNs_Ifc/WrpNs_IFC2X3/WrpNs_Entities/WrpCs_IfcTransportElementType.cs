/*
 * Creates IfcTransportElementType entities for a foreign caller and reads or writes their
 * PredefinedType as an Int32 cast to and from IfcTransportElementTypeEnum. The handle from the
 * constructor function is the arg_self for both accessors.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcTransportElementType {
        public static System.IntPtr ctor_000_IfcTransportElementType() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum's number. 0 doubles as the failure value, so a 0 result cannot be told
        /// apart from a stored member with value 0.
        /// </summary>
        public static System.Int32 get_PredefinedType(IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same enum as set_OperationType on IfcTransportElement and also has no range
        /// check. Passing 4 stores (IfcTransportElementTypeEnum)4 even if no member has that value.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElementType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }
    }
}
