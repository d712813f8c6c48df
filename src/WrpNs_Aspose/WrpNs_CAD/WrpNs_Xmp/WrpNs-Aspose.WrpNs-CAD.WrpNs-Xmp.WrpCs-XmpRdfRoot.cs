/*
 * Bridges an XmpRdfRoot to native callers. The parameterless constructor returns a handle; the
 * other entry points resolve that handle and call RegisterNamespaceUri, GetNamespaceUri or
 * GetXmlValue. Strings arrive as PyStringArg pointers converted with GenericMarshaler.ToString,
 * and string results leave through FromString with PyExceptionOrigin.PyInterrupt. Each call
 * catches its own exceptions, reports all but the interrupt type, and returns the default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
    public static class WrpCs_XmpRdfRoot {
        public static nint ctor_000_XmpRdfRoot() {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.XmpRdfRoot());    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Both strings are passed positionally in the order received, so swapping arg_0 and arg_1
        /// at the caller swaps them in RegisterNamespaceUri. Being void, it signals failure only
        /// through the report.
        /// </summary>
        public static unsafe void call_000_RegisterNamespaceUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
        try {
        ((Aspose.CAD.Xmp.XmpRdfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// The string result is converted inside the try, so an exception from FromString, as well
        /// as from the lookup, reaches the same catches and yields a zero nint.
        /// </summary>
        public static unsafe nint call_000_GetNamespaceUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpRdfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNamespaceUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Takes no argument besides self and returns the XML text through FromString, or 0 on
        /// failure.
        /// </summary>
        public static nint call_000_GetXmlValue(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpRdfRoot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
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
