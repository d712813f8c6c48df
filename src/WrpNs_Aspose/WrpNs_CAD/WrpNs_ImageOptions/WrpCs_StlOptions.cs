/*
 * Wraps Aspose.CAD StlOptions for a host that refers to it by handle. A handle from the
 * constructor is passed as arg_self to the accessors, which cast it back, read or write one
 * setting, and turn enums into plain integers. Failures inside the try blocks are reported through
 * ExchangeHost unless they are interrupts, and they yield a 0 or -1 result.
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
    public static class WrpCs_StlOptions
    {
        /// <summary>
        /// The new object is never null, so FromNotNullInstance is used; a 0 handle means
        /// construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_StlOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new StlOptions());
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The cast to ImageOptionsBase binds the read to the property as declared on that base
        /// type. The value is widened to long and reinterpreted as ulong, so its bits are kept; -1
        /// would arrive as 18446744073709551615. No setter for TargetFormat is exposed here.
        /// </summary>
        public static ulong get_TargetFormat(nint arg_self) {
            try {
                return (ulong)(long)((ImageOptionsBase)(StlOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// PenWidth is a float that passes through unchanged, and this layer applies no range
        /// check. A failed read returns 0, the same as a stored zero width.
        /// </summary>
        public static float get_PenWidth(nint arg_self) {
            try {
                return ((StlOptions)GenericMarshaler.ToObjInstance(arg_self)).PenWidth;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static void set_PenWidth(nint arg_self, float arg_0) {
            try {
                ((StlOptions)GenericMarshaler.ToObjInstance(arg_self)).PenWidth = arg_0;
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Returns the CadFileFormat enum as its integer value, so the host stores it as a plain
        /// int.
        /// </summary>
        public static int get_CadFileFormat(nint arg_self) {
            try {
                return (int)((StlOptions)GenericMarshaler.ToObjInstance(arg_self)).CadFileFormat;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The int is cast to CadFileFormat without validation, so any integer, named or not, is
        /// stored.
        /// </summary>
        public static void set_CadFileFormat(nint arg_self, int arg_0) {
            try {
                ((StlOptions)GenericMarshaler.ToObjInstance(arg_self)).CadFileFormat = (Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat)arg_0;
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Returns 1 for null or any StlOptions instance, 0 for other types, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer(); return 1; }
                
                var t = tmpVar as StlOptions;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// Null is read through ToNotNullInstance and gets no pass-through. A non-null object of
        /// the wrong type gives 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var s = GenericMarshaler.ToNotNullInstance(arg_0) as StlOptions;
                if (s != null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// ToNotNullInstance runs outside any try block, so its exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StlOptions)) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a mismatch here throws and is reported, and the failure value is 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((StlOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns a handle to the Type of StlOptions without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StlOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
