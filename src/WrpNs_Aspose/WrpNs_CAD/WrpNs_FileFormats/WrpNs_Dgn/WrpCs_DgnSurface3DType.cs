/*
 * Returns the two 3D surface kinds as fixed Int32 values, Surface 0 and Solid 1. The catch pattern
 * matches the other value classes: an interrupt gives 0 silently, and anything else is reported to
 * ExchangeHost before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnSurface3DType
    {
        public static System.Int32 get_Surface()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// This Solid returns 1, unlike the Solid in WrpCs_DgnLineStyle, which returns 0.
        /// </summary>
        public static System.Int32 get_Solid()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
    }
}
