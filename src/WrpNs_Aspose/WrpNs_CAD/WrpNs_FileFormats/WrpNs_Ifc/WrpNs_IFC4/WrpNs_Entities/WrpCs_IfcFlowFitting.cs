/*
 * Builds an IFC4 flow fitting and passes it out as an IntPtr handle. If construction or wrapping
 * throws, the result is IntPtr.Zero, and every exception except PyInterruptContextException is
 * reported.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowFitting
    {
        public static IntPtr ctor_000_IfcFlowFitting()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowFitting)(new IfcFlowFitting()));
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
