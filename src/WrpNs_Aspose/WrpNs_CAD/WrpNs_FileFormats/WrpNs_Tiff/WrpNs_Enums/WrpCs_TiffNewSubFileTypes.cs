/*
 * Exposes the TIFF new-subfile type members as static getters returning the uint constants 0, 1,
 * 2, 4 and 5. Each getter returns its constant inside a try. A PyInterruptContextException yields
 * 0U silently, and any other exception is reported through ExchangeHost.ReportException before 0U
 * is returned. The values are not contiguous, since 3 is skipped, and no getter shares state with
 * another.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffNewSubFileTypes
    {
        /// <summary>
        /// Default.
        /// </summary>
        public static uint get_FileTypeDefault()
        {
            try
            {
                // 0U is both FileTypeDefault and the fallback of every catch arm in this class, so
                // a 0U result does not show which path produced it.
                return 0U;
            }
            catch (PyInterruptContextException)
            {
                return 0U;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0U;
            }
        }
        
        /// <summary>
        /// Reduced image.
        /// </summary>
        public static uint get_FileTypeReducedImage()
        {
            try
            {
                return 1U;
            }
            catch (PyInterruptContextException)
            {
                return 0U;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0U;
            }
        }
        
        /// <summary>
        /// Page.
        /// </summary>
        public static uint get_FileTypePage()
        {
            try
            {
                return 2U;
            }
            catch (PyInterruptContextException)
            {
                return 0U;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0U;
            }
        }
        
        /// <summary>
        /// Mask.
        /// </summary>
        public static uint get_FileTypeMask()
        {
            try
            {
                // FileTypeMask is 4, not 3, so 1, 2 and 4 each occupy a single distinct bit.
                return 4U;
            }
            catch (PyInterruptContextException)
            {
                return 0U;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0U;
            }
        }
        
        /// <summary>
        /// Last.
        /// </summary>
        public static uint get_FileTypeLast()
        {
            try
            {
                // FileTypeLast is 5, which equals 1 | 4, so a bitwise test against
                // FileTypeReducedImage or FileTypeMask also matches this value.
                return 5U;
            }
            catch (PyInterruptContextException)
            {
                return 0U;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0U;
            }
        }
    }
}
