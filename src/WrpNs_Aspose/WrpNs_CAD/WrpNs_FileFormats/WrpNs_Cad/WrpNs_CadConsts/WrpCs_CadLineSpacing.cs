/*
 * Returns int codes 1 and 2 from two static getters, and neither getter returns 0 in normal flow.
 * A 0 therefore comes back only when a catch branch runs, and for exceptions other than
 * PyInterruptContextException that happens after ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadLineSpacing
    {
        // System.Int32 get_AtLeast()
        public static int get_AtLeast() { try { return (int) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Exact()
        public static int get_Exact() { try { return (int) 2; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
    }
}
