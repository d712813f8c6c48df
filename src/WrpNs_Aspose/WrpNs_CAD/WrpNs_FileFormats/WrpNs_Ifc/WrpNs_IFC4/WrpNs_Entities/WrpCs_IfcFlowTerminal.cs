/*
 * Builds an IFC4 flow terminal and exposes it as a GenericMarshaler handle. A thrown exception
 * yields IntPtr.Zero and a report to ExchangeHost, except for PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowTerminal
    {
        public static IntPtr ctor_000_IfcFlowTerminal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowTerminal)(new IfcFlowTerminal()));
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
