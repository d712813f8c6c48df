/*
 * Exposes the members of a TIFF expected-format enumeration as static getters, one per member,
 * each returning a fixed Int32 from 0 to 15 with no gaps. Every getter has the same shape. The
 * constant is returned inside a try. A PyInterruptContextException is swallowed and yields 0, and
 * any other exception is passed to ExchangeHost.ReportException before 0 is returned. The getters
 * share no state and may be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// The Tiff expected format type.
    /// </summary>
    public static class WrpCs_TiffExpectedFormat
    {
        /// <summary>
        /// Default is the only member whose value is 0, which is also what every catch arm returns,
        /// so a caller that receives 0 cannot tell Default from a fallback result.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the Python side is not reported; the getter only falls back to
                // 0.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is handed to the host before the fallback, so it is recorded
                // here and not rethrown to the caller.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Values rise by one per member in declaration order, so TiffLzwBw is 1 and the last
        /// member, TiffNoCompressionRgba, is 15, giving a contiguous range from 0 to 15.
        /// </summary>
        public static Int32 get_TiffLzwBw()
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
        
        public static Int32 get_TiffLzwRgb()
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
        
        public static Int32 get_TiffLzwRgba()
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
        
        public static Int32 get_TiffLzwCmyk()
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
        
        public static Int32 get_TiffCcittFax3()
        {
            try
            {
                // The two CCITT fax members take 5 and 6, between the LZW group at 1 to 4 and the
                // Deflate group at 7 to 9.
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
        
        public static Int32 get_TiffCcittFax4()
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
        
        public static Int32 get_TiffDeflateBw()
        {
            try
            {
                return 7;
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
        
        public static Int32 get_TiffDeflateRgb()
        {
            try
            {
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
        
        public static Int32 get_TiffDeflateRgba()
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
        
        public static Int32 get_TiffCcitRle()
        {
            try
            {
                // TiffCcitRle is 10, after the Deflate group and before the two JPEG members at 11
                // and 12.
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
        
        public static Int32 get_TiffJpegRgb()
        {
            try
            {
                return 11;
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
        
        public static Int32 get_TiffJpegYCbCr()
        {
            try
            {
                return 12;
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
        
        public static Int32 get_TiffNoCompressionBw()
        {
            try
            {
                // The uncompressed members close the range at 13, 14 and 15, in the same Bw, Rgb,
                // Rgba order used by the LZW and Deflate groups.
                return 13;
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
        
        public static Int32 get_TiffNoCompressionRgb()
        {
            try
            {
                return 14;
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
        
        public static Int32 get_TiffNoCompressionRgba()
        {
            try
            {
                // At 15 this is the highest value in the class, and no getter here returns a
                // negative number.
                return 15;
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
