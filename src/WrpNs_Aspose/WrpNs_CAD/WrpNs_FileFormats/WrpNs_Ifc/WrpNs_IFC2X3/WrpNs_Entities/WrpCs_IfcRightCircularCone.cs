/*
 * Exposes a right circular cone entity to Python as static functions over IntPtr handles. One
 * function creates the entity and returns its handle, and getter and setter pairs read and write
 * Height and BottomRadius. The accessors resolve arg_self with GenericMarshaler.ToObjInstance and
 * cast it to the cone type, and values cross as marshaled handles in both directions. Exceptions
 * never leave these functions: non-interrupt ones go to ExchangeHost.ReportException, and the
 * caller gets zero or nothing.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRightCircularCone"
    public static class WrpCs_IfcRightCircularCone
    {
        // Constructor "IfcRightCircularCone()"
        public static IntPtr ctor_000_IfcRightCircularCone()
        {
            try
            {
                // The handle returned here is what every accessor below expects as arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone());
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

        // Property "Height::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                // Height is read and wrapped in a new handle; if arg_self resolves to null, the
                // member access throws NullReferenceException and the general catch returns zero.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).Height);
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
            // arg_0 must resolve to the length measure type; a handle of any other type throws in
            // the cast before Height is touched.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

        // Property "BottomRadius::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_BottomRadius(IntPtr arg_self)
        {
            try
            {
                // BottomRadius follows the same resolve, cast and marshal steps as Height.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius);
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

        // Property "BottomRadius::IfcPositiveLengthMeasure" (set)
        public static void set_BottomRadius(IntPtr arg_self, IntPtr arg_0)
        {
            // No check relates BottomRadius to Height here; each setter assigns its own value on
            // its own.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
