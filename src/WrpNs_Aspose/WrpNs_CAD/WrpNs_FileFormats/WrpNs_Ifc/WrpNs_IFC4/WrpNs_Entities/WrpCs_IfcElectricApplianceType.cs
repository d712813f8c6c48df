/*
 * Lets native callers create an IfcElectricApplianceType and read or write its PredefinedType
 * through IntPtr handles. The constructor turns a new instance into a handle with
 * GenericMarshaler.FromObjInstance, and each accessor turns arg_self back into the object with
 * ToObjInstance before touching the property. Each function catches its own exceptions instead of
 * letting them propagate across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricApplianceType
    {
        public static IntPtr ctor_000_IfcElectricApplianceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElectricApplianceType());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, and like any other
                // failure it yields a zero handle.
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
                // The enum leaves as its underlying int; the failure paths return 0 as well, so a
                // 0 alone does not prove the read worked.
                return (int)((IfcElectricApplianceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricApplianceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum)arg_0;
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
