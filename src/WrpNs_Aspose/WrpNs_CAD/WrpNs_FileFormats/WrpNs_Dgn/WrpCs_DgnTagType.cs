/*
 * Gives the three tag value types as static getters with fixed Int32 values: TagString 1,
 * TagInteger 3 and TagFloat 4. They use the same catch pattern as the other value classes. The
 * numbers are not contiguous, and 0 and 2 have no getter here, so a 0 from one of these getters
 * can only come from a catch block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnTagType
    {
        public static System.Int32 get_TagString()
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
        /// <summary>
        /// Returns 3, not 2; the gap after TagString's 1 is part of the values callers receive.
        /// </summary>
        public static System.Int32 get_TagInteger()
        {
            try
            {
                return 3;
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
        public static System.Int32 get_TagFloat()
        {
            try
            {
                return 4;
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
