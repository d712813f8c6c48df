/*
 * Exposes the TIFF fill orders as static ushort getters, Msb2Lsb as 1 and Lsb2Msb as 2; the shared
 * catch arms return 0 after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffFillOrders
    {
        public static ushort get_Msb2Lsb()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 is not a fill-order value in this class, so a 0 result can only come from a
                // catch arm.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static ushort get_Lsb2Msb()
        {
            try
            {
                return 2;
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
