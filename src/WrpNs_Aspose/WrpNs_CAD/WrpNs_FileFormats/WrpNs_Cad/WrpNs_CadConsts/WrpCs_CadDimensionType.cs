/*
 * Exposes eight integer dimension-type values to callers across the Aspose.WrpGen.Interop bridge,
 * one per static getter. Each getter returns its constant from a try block. It falls back to 0
 * after an interrupt exception, or after ExchangeHost.ReportException handles any other exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Rotated through Ordinate are the consecutive values 0 to 6, which all fit in the three low
    /// bits because the largest is 6, below 8. Block is 32, a bit none of them uses, so it can be
    /// added to any of them without a clash. For example, Aligned 1 plus 32 gives 33, and 33 &amp;
    /// 7 recovers 1.
    /// </summary>
    public static class WrpCs_CadDimensionType
    {
        public static Int32 get_Rotated()
        {
            try
            {
                // Rotated is 0, the same as the fallback value in every catch, so by the result
                // alone a caller cannot tell it from a failed call.
                return(0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Aligned()
        {
            try
            {
                return(1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Angular()
        {
            try
            {
                return(2);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Diameter()
        {
            try
            {
                return(3);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Radius()
        {
            try
            {
                return(4);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Angular3Point()
        {
            try
            {
                return(5);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Ordinate()
        {
            try
            {
                return(6);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Block()
        {
            try
            {
                // 32 sits apart from the 0 to 6 run; no getter here returns any value from 7
                // through 31.
                return(32);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }
    }
}
