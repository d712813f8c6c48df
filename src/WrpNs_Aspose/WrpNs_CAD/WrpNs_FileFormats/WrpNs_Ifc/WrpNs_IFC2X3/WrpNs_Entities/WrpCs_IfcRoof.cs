/*
 * Exposes a roof entity to Python: one function creates it and returns an IntPtr handle, and a
 * getter and setter pair pass its ShapeType enum as a plain int. The accessors resolve arg_self
 * through GenericMarshaler.ToObjInstance, and every exception is caught, with all but interrupt
 * exceptions reported to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRoof"
    public static class WrpCs_IfcRoof
    {
        // Constructor "IfcRoof()"
        public static IntPtr ctor_000_IfcRoof()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof());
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

        // Property "ShapeType::IfcRoofTypeEnum" (get)
        public static int get_ShapeType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int, with no handle marshaling.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return 0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // Zero is returned both on failure and for a ShapeType member whose underlying
                // value is 0.
                return 0;
            }
        }

        // Property "ShapeType::IfcRoofTypeEnum" (set)
        public static void set_ShapeType(IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to the enum; C# does not range-check this cast, so a value
            // such as 99 is stored as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum)arg_0;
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
