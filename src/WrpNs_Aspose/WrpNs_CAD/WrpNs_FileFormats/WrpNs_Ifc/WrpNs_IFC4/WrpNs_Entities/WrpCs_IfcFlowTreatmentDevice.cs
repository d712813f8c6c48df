/*
 * Creates an IFC4 flow treatment device and returns an IntPtr handle to it. If creation or
 * wrapping throws, IntPtr.Zero comes back, and every exception other than
 * PyInterruptContextException is reported.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowTreatmentDevice
    {
        public static IntPtr ctor_000_IfcFlowTreatmentDevice()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowTreatmentDevice)(new IfcFlowTreatmentDevice()));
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
