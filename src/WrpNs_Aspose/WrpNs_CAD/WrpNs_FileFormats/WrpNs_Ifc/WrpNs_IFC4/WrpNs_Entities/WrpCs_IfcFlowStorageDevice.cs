/*
 * Constructs an IFC4 flow storage device and hands back its IntPtr handle. On an exception the
 * function returns IntPtr.Zero and reports the error, apart from PyInterruptContextException,
 * which it drops silently.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowStorageDevice
    {
        public static IntPtr ctor_000_IfcFlowStorageDevice()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowStorageDevice)(new IfcFlowStorageDevice()));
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
