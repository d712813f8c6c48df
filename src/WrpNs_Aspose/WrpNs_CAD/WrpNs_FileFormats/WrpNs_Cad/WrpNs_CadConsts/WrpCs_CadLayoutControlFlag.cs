/*
 * Holds two short flag codes, 1 and 2, each a distinct bit, so both together give 1 | 2 = 3 and a
 * combined value can be tested with value & 2. Any exception inside a getter returns 0, which has
 * neither bit set.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadLayoutControlFlag
    {
        // System.Int16 get_PsltScale()
        public static short get_PsltScale() { try { return (short) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_LimCheck()
        public static short get_LimCheck() { try { return (short) 2; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
    }
}
