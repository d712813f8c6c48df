/*
 * Defines short bit values: 0 from get_None, 1 from get_Closed and 128 from get_Plinegen. The 1
 * and 128 bits do not overlap, so a combined value such as 1 | 128 = 129 keeps both, and value &
 * 128 tests the second.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// A caught exception returns 0, which equals get_None.
    /// </summary>
    public static class WrpCs_CadLwPolylineFlag
    {
        // System.Int16 get_None()
        public static short get_None() { try { return (short) 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Closed()
        public static short get_Closed() { try { return (short) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Plinegen()
        public static short get_Plinegen() { try { return (short) 128; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
    }
}
