/*
 * Exposes an IFC4 sanitary terminal to handle-based callers: a constructor returning its handle,
 * and PredefinedType read and written as an int. Exceptions are caught in every method; interrupts
 * yield zero without a report, and all others are reported first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSanitaryTerminal
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcSanitaryTerminal()
        {
            try
            {
                // The handle returned is what the PredefinedType accessors expect as arg_self.
                return GenericMarshaler.FromObjInstance(new IfcSanitaryTerminal());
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
                // The IfcSanitaryTerminalTypeEnum value crosses as its underlying int. Because
                // failures also return 0, a 0 result is ambiguous when the enum has a member with
                // value 0.
                return (int)((IfcSanitaryTerminal)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
            // The int-to-enum cast never fails on range, so a value that names no member is still
            // stored. Only a bad arg_self handle can make this setter fail.
            try
            {
                ((IfcSanitaryTerminal)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcSanitaryTerminalTypeEnum)arg_0;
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
