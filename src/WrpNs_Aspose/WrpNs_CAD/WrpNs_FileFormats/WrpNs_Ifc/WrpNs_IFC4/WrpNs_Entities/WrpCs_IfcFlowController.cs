/*
 * Creates a new IFC4 flow controller and returns it as an IntPtr handle from
 * GenericMarshaler.FromObjInstance. On any exception it returns IntPtr.Zero, reporting the error
 * through ExchangeHost unless the exception is a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowController
    {
        public static IntPtr ctor_000_IfcFlowController()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowController)(new IfcFlowController()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
