/*
 * Supplies two fixed int codes without reading any object: 0 for get_V7 and 1 for get_V8.
 * WrpCs_DgnImage.get_Version also returns an int, but its failure value is 0, the same number
 * get_V7 returns.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnFileVersion
{
    public static  int get_V7()
    {
        try
        {
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_V8()
    {
        try
        {
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

}
}
