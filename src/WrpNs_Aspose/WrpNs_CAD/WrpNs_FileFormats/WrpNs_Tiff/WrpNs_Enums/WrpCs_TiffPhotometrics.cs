/*
 * Exposes the TIFF photometric interpretation members as static ushort getters, twelve in all,
 * each returning a fixed constant. The values run from 0 to 6, then 8 to 10, then 32844 and 32845.
 * No getter returns 7 or anything between 10 and 32844. Every getter wraps its constant in a try
 * and returns 0 without reporting on a PyInterruptContextException. Otherwise it reports the
 * exception through ExchangeHost.ReportException before returning 0. The getters hold no state and
 * can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffPhotometrics
    {
        public static ushort get_MinIsWhite()
        {
            try
            {
                // MinIsWhite is 0, the same value every catch arm returns, so a 0 result may be
                // either this member or a fallback.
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
        
        public static ushort get_MinIsBlack()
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
        
        public static ushort get_Rgb()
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
        
        public static ushort get_Palette()
        {
            try
            {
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
        
        public static ushort get_Mask()
        {
            try
            {
                return 4;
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
        
        public static ushort get_Separated()
        {
            try
            {
                return 5;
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
        
        public static ushort get_Ycbcr()
        {
            try
            {
                return 6;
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
        
        public static ushort get_Cielab()
        {
            try
            {
                // Cielab is 8 because the sequence skips 7, so code that indexes by value must not
                // assume the members are contiguous.
                return 8;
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
        
        public static ushort get_Icclab()
        {
            try
            {
                return 9;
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
        
        public static ushort get_Itulab()
        {
            try
            {
                return 10;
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
        
        public static ushort get_Logl()
        {
            try
            {
                // 32844 and 32845 sit far above the other values but stay below ushort's maximum
                // of 65535, so the return type holds them without overflow.
                return 32844;
            }
            catch (PyInterruptContextException)
            {
                // The fallback here is still 0 and not a value near 32844, so the result alone
                // does not show which getter failed.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static ushort get_Logluv()
        {
            try
            {
                // Logluv is Logl plus one, the only pair of values above 10.
                return 32845;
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
