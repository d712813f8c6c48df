/*
 * Builds an XmpMimeType from one converted string and returns its handle. A failure is reported
 * and yields a zero handle, except interrupts, which yield zero silently.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
    public static class WrpCs_XmpMimeType {
        public static unsafe nint ctor_000_XmpMimeType(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.XmpMimeType(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));    } 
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
