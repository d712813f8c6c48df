/*
 * Exposes three fixed int codes, 0, 1 and 2, through static getters that share no state and can be
 * called in any order. Each getter returns its literal from inside a try block, and either catch
 * branch yields 0, so a caller reading 0 cannot tell get_TurnHeight's code from a fallback.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadHelixLimitation
    {
        // System.Int32 get_TurnHeight()
        public static int get_TurnHeight() { try { return (int) 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_TurnCount()
        public static int get_TurnCount() { try { return (int) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Height()
        public static int get_Height() { try { return (int) 2; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
    }
}
