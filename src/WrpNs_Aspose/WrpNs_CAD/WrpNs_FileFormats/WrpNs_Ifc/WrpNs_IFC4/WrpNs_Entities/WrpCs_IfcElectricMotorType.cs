/*
 * Lets native code create an IfcElectricMotorType and access its PredefinedType as an int over
 * IntPtr handles from GenericMarshaler. Constructor, getter and setter each handle their own
 * exceptions, so nothing thrown inside them is rethrown.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricMotorType
    {
        public static IntPtr ctor_000_IfcElectricMotorType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElectricMotorType());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is dropped without a report, giving zero.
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
                // Null or wrong-type handles throw here and are reported, giving 0.
                return (int)((IfcElectricMotorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The void return means the caller cannot see whether the write happened; only
        /// ExchangeHost.ReportException hears of failures, and interrupts are silent.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricMotorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum)arg_0;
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
