/*
 * Exposes a rounded rectangle profile entity to Python through static functions over IntPtr
 * handles. One function creates the entity and returns its handle, and a getter and setter pair
 * carry RoundingRadius as a marshaled handle. The accessors resolve arg_self with
 * GenericMarshaler.ToObjInstance and cast it to the profile type; every exception is caught, and
 * all but interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRoundedRectangleProfileDef"
    public static class WrpCs_IfcRoundedRectangleProfileDef
    {
        // Constructor "IfcRoundedRectangleProfileDef()"
        public static IntPtr ctor_000_IfcRoundedRectangleProfileDef()
        {
            try
            {
                // The returned handle is what get_RoundingRadius and set_RoundingRadius expect as
                // arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoundedRectangleProfileDef());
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

        // Property "RoundingRadius::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_RoundingRadius(IntPtr arg_self)
        {
            try
            {
                // RoundingRadius is read and wrapped in a new handle; a wrong-type arg_self throws
                // in the cast, and the caller gets zero.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoundedRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius);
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

        // Property "RoundingRadius::IfcPositiveLengthMeasure" (set)
        public static void set_RoundingRadius(IntPtr arg_self, IntPtr arg_0)
        {
            // Only the rounding radius is set here; it is not compared with any other dimension
            // before assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoundedRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
