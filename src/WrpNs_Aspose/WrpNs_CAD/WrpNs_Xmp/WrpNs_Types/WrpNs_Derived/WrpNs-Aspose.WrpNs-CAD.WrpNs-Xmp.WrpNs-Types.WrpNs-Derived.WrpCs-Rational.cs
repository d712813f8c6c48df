/*
 * Exposes Rational to native callers. An instance is built from two ints, read back as Numerator,
 * Denominator and FloatValue, and rendered through GetXmpRepresentation. Only Denominator has a
 * setter here, so the numerator is fixed once the constructor returns. Every member resolves the
 * handle inside a try and returns the default (0, 0f or a zero handle) on failure after reporting.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
    public static class WrpCs_Rational {
        /// <summary>
        /// The two ints go to Rational(int, int) in the order received. Any exception from that
        /// constructor is reported and a zero handle is returned.
        /// </summary>
        public static nint ctor_000_Rational(int arg_0, int arg_1) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.Types.Derived.Rational(arg_0, arg_1));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// The handle is first cast to Rational, so another XmpTypeBase type fails here. The call
        /// is then bound through XmpTypeBase, so whether Rational's own version runs depends on it
        /// overriding rather than hiding that member.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.XmpTypeBase)(Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// A failure returns 0, the same value as a genuine zero numerator; the report is the only
        /// way to tell them apart.
        /// </summary>
        public static int get_Numerator(nint arg_self) {
        try {
        return ((Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Numerator;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        public static int get_Denominator(nint arg_self) {
        try {
        return ((Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Denominator;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Changes only the denominator of the existing instance.
        /// </summary>
        public static void set_Denominator(nint arg_self, int arg_0) {
        try {
        ((Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Denominator = arg_0;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// Returns 0f on failure, so a reported error and a zero value look alike to the caller.
        /// </summary>
        public static float get_FloatValue(nint arg_self) {
        try {
        return ((Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FloatValue;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// True only for a live Rational (or subclass) target; not guarded by try.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.Types.Derived.Rational;
        }
    }
}
