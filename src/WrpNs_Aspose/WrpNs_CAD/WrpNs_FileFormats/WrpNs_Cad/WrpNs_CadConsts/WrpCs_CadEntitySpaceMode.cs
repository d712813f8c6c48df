/*
 * Exposes two integer values, 0 for model space and 1 for paper space, each from a static getter.
 * Each getter returns 0 if an exception is caught, reporting it unless it is a
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadEntitySpaceMode
    {
        public static Int32 get_ModelSpace()
        {
            try
            {
                // ModelSpace is 0, equal to the fallback, so a failed call reads the same as
                // ModelSpace.
                return(0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_PaperSpace()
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
    }
}
