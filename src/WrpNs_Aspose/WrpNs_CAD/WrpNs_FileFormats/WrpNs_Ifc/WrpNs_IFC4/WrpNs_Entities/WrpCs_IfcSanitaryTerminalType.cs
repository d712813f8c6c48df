/*
 * Lets handle-based callers create an IFC4 sanitary terminal type and get or set its
 * PredefinedType as an int. It shares IfcSanitaryTerminalTypeEnum with the sanitary terminal
 * wrapper, so the same int values mean the same members in both. Each method catches its own
 * exceptions and reports all except interrupts.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSanitaryTerminalType
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcSanitaryTerminalType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcSanitaryTerminalType());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.Int32.</returns>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // Returns the enum's underlying int value. A caught exception also produces 0, so
                // 0 on its own does not confirm a stored value.
                return (int)((IfcSanitaryTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.Int32.</param>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // C# enum casts accept any int, so out-of-range numbers are stored without complaint.
            // An exception here can only come from resolving or casting arg_self.
            try
            {
                ((IfcSanitaryTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcSanitaryTerminalTypeEnum)arg_0;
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
