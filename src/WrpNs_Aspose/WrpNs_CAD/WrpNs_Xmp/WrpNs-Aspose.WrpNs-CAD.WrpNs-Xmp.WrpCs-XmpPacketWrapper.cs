/*
 * Exposes an XmpPacketWrapper to native callers as flat static entry points. Each one turns the
 * incoming nint handle back into the managed object with GenericMarshaler.ToObjInstance and casts
 * it. It then invokes one constructor, method or property and returns the result as a handle, int
 * or one-byte bool. A wrapper is built from header, trailer and meta handles, or with no
 * arguments; packages are then added, looked up by string, tested, removed or cleared on the
 * handle a constructor returned. Every member except btp_IsAssignableTo swallows interrupt
 * exceptions, reports all other exceptions to ExchangeHost and returns the type's default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
    public static class WrpCs_XmpPacketWrapper {
        /// <summary>
        /// Casts the three handles to XmpHeaderPi, XmpTrailerPi and XmpMeta in that order, so
        /// arguments must arrive as header, trailer, meta. A handle of another type throws
        /// InvalidCastException inside the try, which is reported and becomes a zero handle.
        /// </summary>
        public static nint ctor_000_XmpPacketWrapper(nint arg_0, nint arg_1, nint arg_2) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.XmpPacketWrapper((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.Xmp.XmpTrailerPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Interrupt exceptions return the default without a report. This catch must stay ahead
            // of the System.Exception catch, because C# rejects a catch for a derived type placed
            // after one for its base type.
            return default;
        } 
        catch (System.Exception __exception__) {
            // Every other exception is reported to ExchangeHost before 0 is returned, so the
            // return value alone never carries the error.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Uses the parameterless constructor, so header, trailer and meta hold whatever that
        /// constructor sets; of the three, only Meta can be changed afterwards through this class.
        /// </summary>
        public static nint ctor_001_XmpPacketWrapper() {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.Xmp.XmpPacketWrapper());    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Resolves both self and the package handle, then adds the package. The method is void, so
        /// a bad handle or a rejected package shows up only as a reported exception.
        /// </summary>
        public static void call_000_AddPackage(nint arg_self, nint arg_0) {
        try {
        ((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPackage((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// Looks a package up by a string converted from the PyStringArg pointer and wraps the
        /// result as a handle. A failure anywhere, including in the string conversion, returns 0.
        /// </summary>
        public static unsafe nint call_000_GetPackage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPackage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Returns a one-byte bool. Because failure also returns false, a bad self handle looks the
        /// same to the caller as a name that is not present.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsPackage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
        try {
        return ((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsPackage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Removal takes a package object handle, not the string key used by GetPackage and
        /// ContainsPackage, so the caller needs the package handle itself.
        /// </summary>
        public static void call_000_RemovePackage(nint arg_self, nint arg_0) {
        try {
        ((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemovePackage((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        public static void call_000_ClearPackages(nint arg_self) {
        try {
        ((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearPackages();    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        /// <summary>
        /// HeaderPi and TrailerPi have no setters in this class, so they can only be supplied
        /// through ctor_000.
        /// </summary>
        public static nint get_HeaderPi(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderPi);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        public static nint get_Meta(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Meta);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Meta is the only property here with a setter. The value's handle must resolve to an
        /// XmpMeta; otherwise the cast throws and the assignment never runs.
        /// </summary>
        public static void set_Meta(nint arg_self, nint arg_0) {
        try {
        ((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Meta = (Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return;
        }
        }
        public static nint get_TrailerPi(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailerPi);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Returns the whole Packages value as a single object handle.
        /// </summary>
        public static nint get_Packages(nint arg_self) {
        try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Packages);    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// A failure returns 0, which the caller cannot tell apart from a genuine count of zero
        /// without the report.
        /// </summary>
        public static int get_PackagesCount(nint arg_self) {
        try {
        return ((Aspose.CAD.Xmp.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PackagesCount;    } 
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } 
        catch (System.Exception __exception__) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return default;
        }
        }
        /// <summary>
        /// Reads obj as a GCHandle and tests its Target with is. The result is true for an
        /// XmpPacketWrapper or a subclass, and false for a null target or any other type. There is
        /// no try block, so an exception from GCHandle.FromIntPtr, such as for a zero handle,
        /// reaches the caller instead of ExchangeHost.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.XmpPacketWrapper;
        }
    }
}
