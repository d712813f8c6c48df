/*
 * Exposes XmpTrailerPi to native callers through handle-based entry points. An instance is created
 * with or without a one-byte bool flag and can then be rendered with GetXmlValue or compared with
 * Equals. Its IsWritable property can be read and written. Each member resolves self with
 * ToObjInstance inside a try, so failures become reported exceptions plus a default return;
 * btp_IsAssignableTo runs outside any try.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
    public static class WrpCs_XmpTrailerPi {
        /// <summary>
        /// The incoming bool is marshaled as a single byte (I1) and passed unchanged to the
        /// one-argument constructor.
        /// </summary>
        public static nint ctor_000_XmpTrailerPi([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.XmpTrailerPi(arg_0));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Uses the parameterless constructor, so the flag takes whatever value that constructor
        /// sets.
        /// </summary>
        public static nint ctor_001_XmpTrailerPi() {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.XmpTrailerPi());    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// The returned string goes through FromString with PyExceptionOrigin.PyInterrupt; on
        /// failure the result is 0.
        /// </summary>
        public static nint call_000_GetXmlValue(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpTrailerPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Both handles are cast to XmpTrailerPi, so the compiler binds the Equals overload taking
        /// that type. If arg_0 refers to another type, the cast throws and the call returns false,
        /// which looks the same as "not equal".
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0) {
        try {
        return ((Aspose.CAD.Xmp.XmpTrailerPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.CAD.Xmp.XmpTrailerPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Returned as a one-byte bool, so false means either "not writable" or a reported failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsWritable(nint arg_self) {
        try {
        return ((Aspose.CAD.Xmp.XmpTrailerPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWritable;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// The setter takes the new value as a one-byte bool. If self does not resolve, the
        /// property is left unchanged.
        /// </summary>
        public static void set_IsWritable(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.CAD.Xmp.XmpTrailerPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWritable = arg_0;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// Reads obj as a GCHandle and checks its Target with is; it is false for a null target and
        /// not wrapped in try.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.XmpTrailerPi;
        }
    }
}
