/*
 * Hands the host the System.Type of Cad2DPointHelper as a marshaled handle. It returns 1 with the
 * out pointer written on success and 0 on failure, and exceptions other than interrupts are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Helpers
{
    public static class WrpCs_Cad2DPoi_CF5868CC
    {
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjects.Helpers.Cad2DPointHelper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
