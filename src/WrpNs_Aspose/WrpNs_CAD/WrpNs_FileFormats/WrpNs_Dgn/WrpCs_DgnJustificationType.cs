/*
 * Exposes fifteen justification values through static getters, each returning a fixed Int32 from 0
 * for LeftTop to 14 for RightBottom in declaration order. A caller across the interop boundary can
 * read them by name instead of hardcoding numbers. Every getter has the same guard: a
 * PyInterruptContextException is swallowed and gives 0, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. Nothing holds state, so the getters can be
 * called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    /// <summary>
    /// The class is static and stateless, so the returned numbers are its whole contract.
    /// Renumbering a getter changes the value callers receive for that name.
    /// </summary>
    public static class WrpCs_DgnJustificationType
    {
        /// <summary>
        /// Returns 0, the same value the catch blocks return. A caller seeing 0 cannot tell LeftTop
        /// from a failed call by the value alone.
        /// </summary>
        public static System.Int32 get_LeftTop()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is caught without any report. The method returns
                // default, 0 for Int32, instead of throwing.
                return default;
            }
            catch (System.Exception __exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException first. The method
                // then still returns 0, so the caller receives a value either way.
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_LeftCenter()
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
        public static System.Int32 get_LeftBottom()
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
        /// <summary>
        /// The values fall into five groups of three, each ordered Top, Center, Bottom. LeftMargin
        /// takes 3 to 5, after Left at 0 to 2 and before Center at 6 to 8. Within a group the value
        /// is the group start plus 0, 1 or 2.
        /// </summary>
        public static System.Int32 get_LeftMarginTop()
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
        public static System.Int32 get_LeftMarginCenter()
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
        public static System.Int32 get_LeftMarginBottom()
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
        public static System.Int32 get_CenterTop()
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
        /// Worked example of the grouping: the Center group starts at 6 and Center is offset 1,
        /// giving 7.
        /// </summary>
        public static System.Int32 get_CenterCenter()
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
        public static System.Int32 get_CenterBottom()
        {
            try
            {
                return 8;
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
        /// Across the groups the order is Left, LeftMargin, Center, RightMargin, Right, so the two
        /// margin groups sit on either side of Center. RightMarginTop is 9 + 0, and
        /// RightMarginBottom is 9 + 2 = 11.
        /// </summary>
        public static System.Int32 get_RightMarginTop()
        {
            try
            {
                return 9;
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
        public static System.Int32 get_RightMarginCenter()
        {
            try
            {
                return 10;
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
        public static System.Int32 get_RightMarginBottom()
        {
            try
            {
                return 11;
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
        public static System.Int32 get_RightTop()
        {
            try
            {
                return 12;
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
        public static System.Int32 get_RightCenter()
        {
            try
            {
                return 13;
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
        /// Returns 14, the highest value here. Fifteen getters numbered from 0 leave no gap in 0 to
        /// 14.
        /// </summary>
        public static System.Int32 get_RightBottom()
        {
            try
            {
                return 14;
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
