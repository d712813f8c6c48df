/*
 * Gives native callers a constructor for IfcElectricTimeControlType and int access to its
 * PredefinedType, passing the object as an IntPtr that GenericMarshaler wraps and unwraps. The
 * setter writes the same IfcElectricTimeControlTypeEnum used by the time control entity. Errors
 * are caught inside each function.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricTimeControlType
    {
        public static IntPtr ctor_000_IfcElectricTimeControlType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElectricTimeControlType());
            }
            catch (PyInterruptContextException)
            {
                // Zero without a report for an interrupt.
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
                // If the handle does not resolve to an IfcElectricTimeControlType, the cast throws
                // and 0 is returned after reporting.
                return (int)((IfcElectricTimeControlType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Writing 5 stores the enum value numbered 5, and reading back gives 5 unless the property
        /// alters it.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricTimeControlType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum)arg_0;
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
