/*
 * Exposes IfcElectricMotor to native callers: ctor_000 returns a handle to a new motor, and
 * get_PredefinedType and set_PredefinedType resolve arg_self to the object and exchange
 * IfcElectricMotorTypeEnum as an int. Every function catches its own exceptions, reporting them
 * through ExchangeHost except for interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricMotor
    {
        public static IntPtr ctor_000_IfcElectricMotor()
        {
            try
            {
                // A constructor exception is caught below and turned into a zero handle.
                return GenericMarshaler.FromObjInstance(new IfcElectricMotor());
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
                // Returns the enum's number; 0 comes back both for a value numbered 0 and for a
                // failure.
                return (int)((IfcElectricMotor)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The cast passes the number through unchecked.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricMotor)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum)arg_0;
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
