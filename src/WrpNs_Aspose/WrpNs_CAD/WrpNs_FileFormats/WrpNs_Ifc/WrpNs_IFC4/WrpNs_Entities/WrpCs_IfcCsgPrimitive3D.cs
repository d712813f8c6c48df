/*
 * Lets a foreign caller read and replace the Position placement of an IfcCsgPrimitive3D through
 * IntPtr handles. No constructor entry point exists here, so arg_self has to come from some other
 * entry point. Both calls catch every exception and report all but PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D`.
    /// </summary>
    public static class WrpCs_IfcCsgPrimitive3D
    {
        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D.Position`.
        /// </summary>
        public static System.IntPtr get_Position(System.IntPtr arg_self)
        {
            try
            {
                // The self handle is cast to IfcCsgPrimitive3D, so a handle to any subclass works;
                // the Position object is then wrapped into a handle, and any failure gives
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D.Position`.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcAxis2Placement3D; otherwise the cast throws, the failure
            // is reported, and Position is left as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
    }
}
