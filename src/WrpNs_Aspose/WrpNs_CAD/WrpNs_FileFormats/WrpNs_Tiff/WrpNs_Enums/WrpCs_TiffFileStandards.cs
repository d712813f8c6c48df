/*
 * Exposes the two TIFF file standard members as static ushort getters, Baseline as 0 and Extended
 * as 1, each with the shared try/catch shape that returns 0 after an interrupt or a reported
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffFileStandards
    {
        public static ushort get_Baseline()
        {
            try
            {
                // Because Baseline is 0, a result from a catch arm looks the same as this member.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static ushort get_Extended()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
