/*
 * Maps eight parameter kinds to the consecutive int codes 0 through 7, one static getter per code,
 * so a code can also be checked by range (0 <= n <= 7). The getters keep no state and need no call
 * order. Each returns its literal inside a try block, and on an exception returns 0, the same
 * value get_Unknown gives.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Each getter follows one pattern: a PyInterruptContextException is caught and turned into 0
    /// without reporting, while any other exception is handed to ExchangeHost.ReportException
    /// before 0 is returned. Because this fallback matches get_Unknown, code that treats 0 as an
    /// unrecognised kind handles a failed call the same way. For example, get_Binary returns 7
    /// normally and returns 0 only through a catch branch.
    /// </summary>
    public static class WrpCs_CadIntegralParameterType
    {
        // System.Int32 get_Unknown()
        public static int get_Unknown() { try { return (int) 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Boolean()
        public static int get_Boolean() { try { return (int) 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Double()
        public static int get_Double() { try { return (int) 2; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Integer()
        public static int get_Integer() { try { return (int) 3; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Short()
        public static int get_Short() { try { return (int) 4; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_String()
        public static int get_String() { try { return (int) 5; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Long()
        public static int get_Long() { try { return (int) 6; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
        // System.Int32 get_Binary()
        public static int get_Binary() { try { return (int) 7; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int) 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int) 0; } }
    }
}
