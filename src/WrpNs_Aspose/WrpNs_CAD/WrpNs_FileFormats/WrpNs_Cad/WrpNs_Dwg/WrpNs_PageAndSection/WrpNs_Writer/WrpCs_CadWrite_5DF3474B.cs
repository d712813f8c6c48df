/*
 * Supplies only the Type object for CadWriter: btp_TypeOf marshals typeof(CadWriter) into the out
 * slot and returns 1, or returns 0 after an exception, which is reported unless it is an
 * interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_PageAndSection.WrpNs_Writer;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_PageAndSection.WrpNs_Writer
{
    public static class WrpCs_CadWrite_5DF3474B
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.Dwg.PageAndSection.Writer.CadWriter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
