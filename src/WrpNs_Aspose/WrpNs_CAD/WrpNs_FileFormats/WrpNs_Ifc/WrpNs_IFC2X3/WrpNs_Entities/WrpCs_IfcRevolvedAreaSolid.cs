/*
 * Exposes a revolved area solid entity to Python through flat static functions that pass IntPtr
 * handles instead of objects. The constructor function creates the entity and returns its handle.
 * The accessors take that handle as arg_self, turn it back into the entity with
 * GenericMarshaler.ToObjInstance, and read or write Axis or Angle, marshaling those values as
 * handles too. Every function catches all exceptions, so none crosses the boundary: an interrupt
 * exception silently yields zero or nothing, and any other is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRevolvedAreaSolid"
    public static class WrpCs_IfcRevolvedAreaSolid
    {
        // Constructor "IfcRevolvedAreaSolid()"
        public static IntPtr ctor_000_IfcRevolvedAreaSolid()
        {
            try
            {
                // The new entity goes to GenericMarshaler.FromObjInstance, and the handle it
                // returns is all the caller gets; callers pass that handle back as arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid());
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // Zero is the failure signal callers must check before using the handle.
                return (IntPtr)0;
            }
        }

        // Property "Axis::IfcAxis1Placement" (get)
        public static IntPtr get_Axis(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException when the handle belongs to a type
                // that is neither this entity nor derived from it; the general catch below reports
                // that and returns zero.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Axis);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                return (IntPtr)0;
            }
        }

        // Property "Axis::IfcAxis1Placement" (set)
        public static void set_Axis(IntPtr arg_self, IntPtr arg_0)
        {
            // A setter returns nothing, so a failure shows up only through
            // ExchangeHost.ReportException, and not at all on the interrupt path.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Axis = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }

        // Property "Angle::IfcPlaneAngleMeasure" (get)
        public static IntPtr get_Angle(IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Angle);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                return (IntPtr)0;
            }
        }

        // Property "Angle::IfcPlaneAngleMeasure" (set)
        public static void set_Angle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Angle = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }
    }
}
