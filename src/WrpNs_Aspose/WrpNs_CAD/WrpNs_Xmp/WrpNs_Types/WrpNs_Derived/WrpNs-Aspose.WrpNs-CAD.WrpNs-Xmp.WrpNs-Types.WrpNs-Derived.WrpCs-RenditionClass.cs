/*
 * Exposes RenditionClass to native callers. Instances are created empty or from two strings. Token
 * and Value can then be read and written as strings, and the XMP form is returned through the
 * XmpTypeBase member. DefinedValues is static and needs no instance handle. String inputs come in
 * as PyStringArg pointers and outputs go out through FromString. Each failure is reported to
 * ExchangeHost and returns the default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
    public static class WrpCs_RenditionClass {
        /// <summary>
        /// Uses the parameterless constructor; Token and Value hold whatever it sets until the
        /// setters below are called.
        /// </summary>
        public static nint ctor_000_RenditionClass() {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.RenditionClass());    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Both strings are converted with ToString and passed positionally, so the caller's
        /// argument order decides which constructor parameter receives each.
        /// </summary>
        public static unsafe nint ctor_001_RenditionClass(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.RenditionClass(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Casts to RenditionClass first, so a handle of another XmpTypeBase type throws and
        /// returns 0. The call is then bound through XmpTypeBase.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.XmpTypeBase)(Aspose.CAD.Xmp.Types.Derived.RenditionClass)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// The Token string is marshaled back through FromString, and 0 is returned on failure.
        /// </summary>
        public static nint get_Token(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Derived.RenditionClass)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Token, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Converts the incoming pointer with ToString and assigns Token on the resolved instance;
        /// nothing changes if resolution throws.
        /// </summary>
        public static unsafe void set_Token(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        ((Aspose.CAD.Xmp.Types.Derived.RenditionClass)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Token = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// Returns Value as a marshaled string, or 0 after a reported failure.
        /// </summary>
        public static nint get_Value(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.Derived.RenditionClass)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Assigns Value from the converted string. Being void, this call shows a failure only
        /// through the report.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        ((Aspose.CAD.Xmp.Types.Derived.RenditionClass)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// Static member, so it takes no self handle and can be called before any RenditionClass
        /// handle exists. The result is wrapped as one object handle.
        /// </summary>
        public static nint get_DefinedValues() {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Types.Derived.RenditionClass.DefinedValues);    } 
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
