/*
 * Exposes three integer drawing-direction values, 1, 3 and 5, each from a static getter. Each
 * getter returns 0 instead if an exception is caught, reporting it through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// The values are odd with gaps: no getter here returns 2 or 4, and 0 appears only as the catch
    /// fallback.
    /// </summary>
    public static class WrpCs_CadDrawingDirection
    {
        public static Int32 get_LeftToRight()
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

        public static Int32 get_TopToBottom()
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

        public static Int32 get_ByStyle()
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
    }
}
