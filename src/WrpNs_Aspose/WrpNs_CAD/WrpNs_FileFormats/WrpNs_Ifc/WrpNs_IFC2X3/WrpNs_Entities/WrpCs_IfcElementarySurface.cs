/*
 * Lets an outside caller read and replace the Position of an IFC2X3 IfcElementarySurface through
 * IntPtr handles. The position is an IfcAxis2Placement3D entity object, so it crosses as a handle
 * in both directions. Both accessors catch every exception, reporting non-interrupt ones through
 * ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElementarySurface  
    {

        ////////////////////////////////// MEMBERS ///////////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.Position //////////

        // Wrapper for IfcElementarySurface.Position
        public static IntPtr get_Position(IntPtr arg_self) 
        {
            try {
                // Position is returned as a handle to the placement object, not as coordinates.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle means the read failed.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElementarySurface.Position
        public static void set_Position(IntPtr arg_self, IntPtr arg_0) 
        {
            // arg_self is unwrapped first, then arg_0, which must hold an IfcAxis2Placement3D;
            // otherwise the cast throws and Position is unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface)GenericMarshaler.ToObjInstance(arg_self)).Position = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // A failed assignment shows only through this report.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.Position //////////

    }

}  // end of ns 
