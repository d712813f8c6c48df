/*
 * Gives handle-based callers a way to create an IFC4 roof type and read or set its PredefinedType
 * as an int. It uses the same IfcRoofTypeEnum as the roof wrapper, so an int read from a roof can
 * be written to a roof type and the reverse. Exceptions are trapped per method: interrupts return
 * zero silently, and all others are reported first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRoofType
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcRoofType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcRoofType());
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
                // Returns the enum's underlying int. A return of 0 after a caught exception looks
                // the same as a stored member with value 0.
                return (int)((IfcRoofType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
            // (IfcRoofTypeEnum)arg_0 does no range check. An int that matches no declared member
            // is stored as that raw value rather than rejected.
            try
            {
                ((IfcRoofType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcRoofTypeEnum)arg_0;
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
