/*
 * Provides seven short codes, 0 through 6, each from its own static getter. get_IsNotOrthographic
 * returns 0, and the six directional getters return 1 to 6 in the order Top, Bottom, Front, Back,
 * Left, Right. No state is shared, so the getters may be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// The results are typed short, so storing one in an int widens it without loss, and narrowing
    /// it back keeps the value because each lies between 0 and 6. Any exception inside a getter
    /// produces 0, the same code as get_IsNotOrthographic; only exceptions other than
    /// PyInterruptContextException are reported through ExchangeHost.ReportException first. A check
    /// such as value &gt;= 1 &amp;&amp; value &lt;= 6 separates the six directional codes from 0.
    /// </summary>
    public static class WrpCs_CadLayoutUcsOrthographicType
    {
        // System.Int16 get_IsNotOrthographic()
        public static short get_IsNotOrthographic() { try { return (short) 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Top()
        public static short get_Top() { try { return (short) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Bottom()
        public static short get_Bottom() { try { return (short) 2; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Front()
        public static short get_Front() { try { return (short) 3; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Back()
        public static short get_Back() { try { return (short) 4; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Left()
        public static short get_Left() { try { return (short) 5; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
        // System.Int16 get_Right()
        public static short get_Right() { try { return (short) 6; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (short) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (short) 0; } }
    }
}
