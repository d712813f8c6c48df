/*
 * Exposes construction of an IfcDiscreteAccessoryType to foreign code as a handle, with
 * IntPtr.Zero signalling any failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDiscreteAccessoryType
    {
        public static IntPtr ctor_000_IfcDiscreteAccessoryType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDiscreteAccessoryType());
            }
            catch (PyInterruptContextException _exc_)
            {
                // Interrupts end the call quietly with a zero handle.
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
    }
}
