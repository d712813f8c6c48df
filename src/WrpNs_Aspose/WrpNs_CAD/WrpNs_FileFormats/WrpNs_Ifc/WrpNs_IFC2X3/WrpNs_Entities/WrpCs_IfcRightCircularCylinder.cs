/*
 * Exposes a right circular cylinder entity to Python through static functions that pass IntPtr
 * handles. The constructor function returns a handle to a new entity. The Height and Radius
 * getters and setters take that handle as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance, cast it to the cylinder type, and marshal values as handles.
 * Each function catches all exceptions, reports all but interrupt exceptions to
 * ExchangeHost.ReportException, and returns zero or nothing instead of throwing.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRightCircularCylinder"
    public static class WrpCs_IfcRightCircularCylinder
    {
        // Constructor "IfcRightCircularCylinder()"
        public static IntPtr ctor_000_IfcRightCircularCylinder()
        {
            try
            {
                // Creation and marshaling share one try block, so a failure in either yields the
                // same zero handle.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder());
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // A zero handle returned here carries no object to pass to the accessors.
                return (IntPtr)0;
            }
        }

        // Property "Height::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                // The cast accepts the cylinder type or any type derived from it; anything else
                // throws InvalidCastException, which is reported and turned into zero.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Height);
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

        // Property "Height::IfcPositiveLengthMeasure" (set)
        public static void set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            // Height is set only after both handles resolve and both casts succeed; an exception
            // while resolving or casting leaves the entity as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

        // Property "Radius::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                // Radius is read and marshaled the same way as Height.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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

        // Property "Radius::IfcPositiveLengthMeasure" (set)
        public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            // The value is assigned without any range check in this function.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Radius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
