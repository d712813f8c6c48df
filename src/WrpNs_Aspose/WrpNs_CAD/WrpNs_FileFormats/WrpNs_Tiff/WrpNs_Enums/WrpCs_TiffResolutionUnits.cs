/*
 * Exposes the TIFF resolution units as static ushort getters returning 1, 2 and 3 for None, Inch
 * and Centimeter. Each catch arm returns 0, after reporting the exception unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffResolutionUnits
    {
        public static ushort get_None()
        {
            try
            {
                // None is 1; 0 is not a unit value and only comes back from a catch arm.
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
        
        public static ushort get_Inch()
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
        
        public static ushort get_Centimeter()
        {
            try
            {
                // Centimeter, at 3, is the largest unit value in this class.
                return 3;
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
