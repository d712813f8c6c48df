/*
 * Wraps an IFC4 roof entity for handle-based callers. It provides a constructor that returns a new
 * roof's handle and a get/set pair for PredefinedType. PredefinedType crosses the boundary as a
 * plain int rather than as a handle.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRoof
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcRoof()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcRoof());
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
                // The IfcRoofTypeEnum value is cast to its underlying int. A result of 0 can mean
                // either a stored member whose value is 0 or a caught failure.
                return (int)((IfcRoof)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
            // Casting an int to the enum does no range check, so any int is stored as given and
            // read back unchanged.
            try
            {
                ((IfcRoof)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcRoofTypeEnum)arg_0;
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
