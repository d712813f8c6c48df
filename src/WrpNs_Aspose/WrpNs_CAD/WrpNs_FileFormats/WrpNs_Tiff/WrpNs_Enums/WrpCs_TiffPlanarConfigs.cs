/*
 * Exposes the TIFF planar configurations as static ushort getters, Contiguous as 1 and Separate as
 * 2, each returning 0 from its catch arms after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// The Tiff Planar Configurations.
    /// </summary>
    public static class WrpCs_TiffPlanarConfigs
    {
        /// <summary>
        /// Contiguous Planar Configuration.
        /// </summary>
        public static ushort get_Contiguous()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 is not a planar configuration value, so a 0 result marks the fallback path and
                // not either member.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Separate Planar Configuration.
        /// </summary>
        public static ushort get_Separate()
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
