/*
 * Instantiates IfcDimensionCurveDirectedCallout for the interop layer and converts it to a handle
 * through GenericMarshaler.FromObjInstance.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDimensionCurveDirectedCallout
    {
        public static IntPtr ctor_000_IfcDimensionCurveDirectedCallout()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDimensionCurveDirectedCallout());
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                // The exception is reported first, so the host already has it when the caller
                // receives IntPtr.Zero.
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
    }
}
