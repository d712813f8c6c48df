/*
 * Creates IfcTransformerType entities for a foreign caller and reads or writes their
 * PredefinedType. That value crosses as an Int32 cast to and from IfcTransformerTypeEnum, and the
 * constructor's handle is the arg_self both accessors take.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcTransformerType {
        public static System.IntPtr ctor_000_IfcTransformerType() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType());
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
        /// Returns the enum's underlying number. Because 0 is also the failure result, a 0 return
        /// is only trustworthy if nothing was passed to ExchangeHost.ReportException during the
        /// call.
        /// </summary>
        public static System.Int32 get_PredefinedType(IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The cast does no range check. Passing 5 stores (IfcTransformerTypeEnum)5 even when no
        /// member has that value, and the getter then returns 5.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransformerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum)arg_0;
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
