/*
 * Exposes a rounded edge feature entity to Python: one function creates it and returns an IntPtr
 * handle, and a getter and setter pair read and write its Radius as a marshaled handle. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance, and all exceptions are caught,
 * with non-interrupt ones reported to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRoundedEdgeFeature"
    public static class WrpCs_IfcRoundedEdgeFeature
    {
        // Constructor "IfcRoundedEdgeFeature()"
        public static IntPtr ctor_000_IfcRoundedEdgeFeature()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoundedEdgeFeature());
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // Zero is the only failure signal the caller receives.
                return (IntPtr)0;
            }
        }

        // Property "Radius::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                // The cast throws for a handle to any type that is neither this entity nor derived
                // from it; the general catch then returns zero.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoundedEdgeFeature)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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
            // arg_0 is resolved and cast to the length measure type before assignment, so a bad
            // handle leaves Radius unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoundedEdgeFeature)GenericMarshaler.ToObjInstance(arg_self)).Radius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
