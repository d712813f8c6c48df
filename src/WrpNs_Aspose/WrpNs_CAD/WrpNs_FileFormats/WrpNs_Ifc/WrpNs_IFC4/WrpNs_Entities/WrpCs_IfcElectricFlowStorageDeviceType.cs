/*
 * Lets native code construct an IfcElectricFlowStorageDeviceType and get or set its
 * PredefinedType, with the object passed as an IntPtr that GenericMarshaler converts in both
 * directions. The enum crosses as an int, and every function converts exceptions into a report or
 * a silent return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricFlowStorageDeviceType
    {
        public static IntPtr ctor_000_IfcElectricFlowStorageDeviceType()
        {
            try
            {
                // A zero handle from here means construction or wrapping failed; it is not a
                // usable object.
                return GenericMarshaler.FromObjInstance(new IfcElectricFlowStorageDeviceType());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // Cast then read: a wrong-type handle and a null object both end in the reporting
                // catch with 0.
                return (int)((IfcElectricFlowStorageDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast has no range check, so 42 arrives at the property as the enum value
        /// numbered 42.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricFlowStorageDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
