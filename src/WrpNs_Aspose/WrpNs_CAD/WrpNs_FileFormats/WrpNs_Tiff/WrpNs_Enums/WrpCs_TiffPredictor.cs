/*
 * Exposes the TIFF predictor values as static ushort getters, None as 1 and Horizontal as 2, with
 * the shared fallback of 0 after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// The Tiff Predictor.
    /// </summary>
    public static class WrpCs_TiffPredictor
    {
        /// <summary>
        /// No prediction scheme used before coding.
        /// </summary>
        public static ushort get_None()
        {
            try
            {
                // None is 1, not 0, so 0 never stands for no prediction here and comes back only
                // from a catch arm.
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
        
        /// <summary>
        /// Horizontal differencing.
        /// </summary>
        public static ushort get_Horizontal()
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
