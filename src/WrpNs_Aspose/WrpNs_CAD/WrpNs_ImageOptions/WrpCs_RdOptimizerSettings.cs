/*
 * Exposes an Aspose.CAD RdOptimizerSettings object to a host through static entry points that take
 * and return native handles instead of managed references. Each entry converts handles with
 * GenericMarshaler, works on the settings object and converts the result back. A handle from the
 * constructor or from Create becomes the arg_self for the property accessors. Every entry except
 * btp_IsAssignable catches failures: a PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException before a neutral value is returned.
 */
using
    Aspose.CAD.ImageOptions;
using
    Aspose.WrpGen.Interop;
using
    System.Collections.Generic;
using
    System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_RdOptimizerSettings
    {
        /// <summary>
        /// Uses FromNotNullInstance because an object made with new is never null. On failure the
        /// handle is 0, so the caller should treat 0 as no object.
        /// </summary>
        public static nint ctor_000_RdOptimizerSettings() {
            try {
                return GenericMarshaler.FromNotNullInstance(new RdOptimizerSettings());
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Wraps the factory result with FromObjInstance rather than FromNotNullInstance. This is
        /// the same conversion that btp_CastTo applies to a null value.
        /// </summary>
        public static nint call_000_Create() {
            try {
                return GenericMarshaler.FromObjInstance(RdOptimizerSettings.Create());
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Each getter casts the object behind arg_self to RdOptimizerSettings. A handle to another
        /// type throws InvalidCastException, which is reported and turned into 0. A returned 0
        /// alone therefore does not separate a stored zero from a failure.
        /// </summary>
        public static int get_BppScale(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppScale;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Setters return nothing, so the host learns of a failed write only through the reported
        /// exception. An interrupt skips the write without any report.
        /// </summary>
        public static void set_BppScale(nint arg_self, int arg_0) {
            try {
                ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppScale = arg_0;
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// BppMax is a double while BppScale is an int. Both pass through unchanged, and this layer
        /// applies no range checks.
        /// </summary>
        public static double get_BppMax(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppMax;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static void set_BppMax(nint arg_self, double arg_0) {
            try {
                ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppMax = arg_0;
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        public static int get_MaxQ(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxQ;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static void set_MaxQ(nint arg_self, int arg_0) {
            try {
                ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxQ = arg_0;
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// MinQ, MaxPixelValue, PsnrMax and DiscretizedBppMax have getters only in this class, so
        /// the host cannot assign them through this wrapper.
        /// </summary>
        public static int get_MinQ(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MinQ;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static int get_MaxPixelValue(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxPixelValue;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static int get_PsnrMax(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).PsnrMax;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static int get_DiscretizedBppMax(nint arg_self) {
            try {
                return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).DiscretizedBppMax;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns 1 with a handle for null or for an instance of RdOptimizerSettings or a
        /// subclass. Returns 0, leaving argOut_1 unwritten, for any other type, and -1 when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast so a null reference can pass through. The later
                // as-check would otherwise treat null as a mismatch.
                if (tmpVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer(); return 1; }
                
                var t = tmpVar as RdOptimizerSettings;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// The input goes through ToNotNullInstance, so null does not get the pass-through that
        /// btp_CastTo gives it. A non-null object of another type yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var s = GenericMarshaler.ToNotNullInstance(arg_0) as RdOptimizerSettings;
                if (s != null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported and mapped to a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RdOptimizerSettings)) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched type throws, is reported and gives 0.
        /// btp_CastAs, by contrast, returns 0 without a report and uses -1 for failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns a handle to the System.Type for RdOptimizerSettings; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RdOptimizerSettings)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
