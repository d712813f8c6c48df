/*
 * Exposes XmpGuid to native callers. Instances are built either from a string or from a byte
 * pointer converted with ToGuid. The Prefix string and the Guid Value can be read and written, and
 * the XMP form is returned. Guid values cross the boundary as raw memory: inputs arrive as byte
 * pointers, and the getter writes into a caller-supplied buffer rather than returning a value.
 * Every member reports failures and returns its default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
    public static class WrpCs_XmpGuid {
        /// <summary>
        /// Passes the converted string straight to the string constructor; any exception it throws
        /// is reported and a zero handle is returned.
        /// </summary>
        public static unsafe nint ctor_000_XmpGuid(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.XmpGuid(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// The byte pointer is turned into a Guid by GenericMarshaler.ToGuid before construction,
        /// so the pointed-to memory must already hold the value.
        /// </summary>
        public static unsafe nint ctor_001_XmpGuid(byte* arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.XmpGuid(Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0)));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Casts to XmpGuid before binding the call through XmpTypeBase, so handles of other
        /// XmpTypeBase types fail with a reported InvalidCastException.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.XmpTypeBase)(Aspose.CAD.Xmp.Types.Derived.XmpGuid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Returns Prefix through FromString, or 0 after a reported failure.
        /// </summary>
        public static nint get_Prefix(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Derived.XmpGuid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Sets Prefix from the converted string on the resolved instance.
        /// </summary>
        public static unsafe void set_Prefix(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        ((Aspose.CAD.Xmp.Types.Derived.XmpGuid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// The Guid is written into argRes by FromGuid instead of being returned. If resolving self
        /// or reading Value throws, FromGuid never runs and argRes keeps its previous contents, so
        /// the caller cannot rely on the buffer after a failure.
        /// </summary>
        public static unsafe void get_Value(nint arg_self, void* argRes) {
        try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((Aspose.CAD.Xmp.Types.Derived.XmpGuid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// Converts the byte pointer with ToGuid and assigns Value. A failure leaves the old Guid
        /// in place and is visible only through the report.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, byte* arg_0) {
        try {
        ((Aspose.CAD.Xmp.Types.Derived.XmpGuid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
    }
}
