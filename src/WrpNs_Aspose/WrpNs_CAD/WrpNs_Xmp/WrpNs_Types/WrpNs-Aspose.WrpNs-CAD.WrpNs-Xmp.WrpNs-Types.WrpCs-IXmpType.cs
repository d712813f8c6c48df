/*
 * Lets native callers get the XMP string of any object whose handle resolves to an IXmpType. The
 * result is marshaled back with FromString, and failures are reported while 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types {
    public static class WrpCs_IXmpType {
        public static nint call_000_GetXmpRepresentation(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.IXmpType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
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
