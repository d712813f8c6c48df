/*
 * Exposes ten integer coordinate codes to callers across the Aspose.WrpGen.Interop bridge. Each
 * getter returns the number in its own name, such as get_Cad13 returning 13, inside a try block. A
 * PyInterruptContextException yields 0 without a report. Any other exception is reported through
 * ExchangeHost.ReportException and also yields 0. The getters share no state.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// The values form the run 10 to 18 followed by 210. A loop over 10 to 18 covers nine of the
    /// ten getters, and 210 has to be handled separately.
    /// </summary>
    public static class WrpCs_CadEntityCoordinates
    {
        public static Int32 get_Cad10()
        {
            try
            {
                // The lowest value is 10, so the 0 fallback from a catch never equals a real code
                // here.
                return(10);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad11()
        {
            try
            {
                return(11);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad12()
        {
            try
            {
                return(12);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad13()
        {
            try
            {
                return(13);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad14()
        {
            try
            {
                return(14);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad15()
        {
            try
            {
                return(15);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad16()
        {
            try
            {
                return(16);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad17()
        {
            try
            {
                return(17);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad18()
        {
            try
            {
                // 18 ends the consecutive run; the next getter jumps by 192 to 210.
                return(18);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Cad210()
        {
            try
            {
                // 210 is the only value outside 10 to 18; its name suffix matches it like the
                // others.
                return(210);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A reported failure still returns 0, which lies outside every value this class
                // returns.
                return(0);
            }
        }
    }
}
