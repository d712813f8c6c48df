/*
 * Supplies two int codes, 0 and 1, from static getters that hold no state. A
 * PyInterruptContextException yields 0 without reporting, while any other exception is first
 * passed to ExchangeHost.ReportException and then also yields 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadHorizontalDirection
    {
        // System.Int32 get_Left()
        public static int get_Left() { try { return (int) 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Right()
        public static int get_Right() { try { return (int) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
    }
}
