/*
 * Gives native code access to an IfcElementarySurface's Position, an IfcAxis2Placement3D passed as
 * a handle: the getter wraps the placement object, and the setter unwraps arg_0 and casts it
 * before assigning. Exceptions are caught in both functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElementarySurface
    {
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                // The placement comes back as a handle to the object, not as separate coordinates.
                return GenericMarshaler.FromObjInstance(((IfcElementarySurface)GenericMarshaler.ToObjInstance(arg_self)).Position);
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

        /// <summary>
        /// arg_0 must resolve to an IfcAxis2Placement3D; another type fails the cast and is
        /// reported.
        /// </summary>
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcElementarySurface)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);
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
