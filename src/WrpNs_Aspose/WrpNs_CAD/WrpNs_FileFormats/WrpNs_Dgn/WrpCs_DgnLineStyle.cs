/*
 * Publishes eight line-style values as static getters returning fixed Int32 numbers 0 to 7, with
 * Solid first and LongDashShortDash last and no gaps. Each getter uses the same two catch blocks.
 * An interrupt exception gives 0 with no report, and any other exception is reported through
 * ExchangeHost.ReportException and also gives 0. The class holds no state.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnLineStyle
    {
        /// <summary>
        /// Solid is 0, equal to the catch-block default, so a 0 result does not by itself show the
        /// call succeeded.
        /// </summary>
        public static System.Int32 get_Solid()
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
        public static System.Int32 get_Dotted()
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
                // The report is made before the default return, so the exception is recorded even
                // though the caller only sees 0.
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_MediumDashed()
        {
            try
            {
                return 2;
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
        public static System.Int32 get_LongDashed()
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
        public static System.Int32 get_DotDashed()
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
        /// <summary>
        /// ShortDashed is 5, not placed next to MediumDashed at 2 and LongDashed at 3. The numbers
        /// follow declaration order, not dash length.
        /// </summary>
        public static System.Int32 get_ShortDashed()
        {
            try
            {
                return 5;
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
        public static System.Int32 get_DashDoubleDot()
        {
            try
            {
                return 6;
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
        /// Returns 7, the highest value in the unbroken sequence 0 to 7.
        /// </summary>
        public static System.Int32 get_LongDashShortDash()
        {
            try
            {
                return 7;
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
