/*
 * Builds an XmpAgentName from one string converted with GenericMarshaler.ToString and returns its
 * handle. A constructor failure is reported and yields a zero handle; interrupt exceptions yield
 * zero without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
    public static class WrpCs_XmpAgentName {
        public static unsafe nint ctor_000_XmpAgentName(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.XmpAgentName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
    }
}
