/*
 * Supplies four short flag values, 1, 2, 4 and 8, each a separate bit, so any mix fits in the low
 * four bits. For example, get_Closed() | get_Suppress_end_caps() gives 2 | 8 = 10, and 10 & 4 is
 * 0, so the get_Suppress_start_caps bit is clear in that value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// The getters keep no state. Any exception yields 0, a value with none of the four bits set.
    /// </summary>
    public static class WrpCs_CadMultiLineFlag
    {
        // System.Int16 get_Unlocked()
        public static short get_Unlocked() { try { return (short) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Closed()
        public static short get_Closed() { try { return (short) 2; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Suppress_start_caps()
        public static short get_Suppress_start_caps() { try { return (short) 4; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Suppress_end_caps()
        public static short get_Suppress_end_caps() { try { return (short) 8; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
    }
}
