/*
 * Exposes six integer flag values to callers across the Aspose.WrpGen.Interop bridge, each from
 * its own static getter. The getters use the same try and catch shape as the other constant
 * classes. An interrupt exception gives 0, and any other exception gives 0 after
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Apart from Default, each value is a single distinct bit (1, 2, 4, 8, 16), so values can be
    /// combined with OR and tested with AND. For example, External | Polyline gives 3, and 3 &amp;
    /// 4 is 0, so the Derived bit is not set in it.
    /// </summary>
    public static class WrpCs_CadBoundaryPathTypeFlag
    {
        public static Int32 get_Default()
        {
            try
            {
                // Default is 0, the same number the catch branches return, so a caller cannot tell
                // this value from a failed call by the result alone.
                return(0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_External()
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

        public static Int32 get_Polyline()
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

        public static Int32 get_Derived()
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

        public static Int32 get_Textbox()
        {
            try
            {
                return(8);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_Outermost()
        {
            try
            {
                // Outermost is 16, the highest bit here; the OR of all five non-zero flags is 31.
                return(16);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }
    }
}
