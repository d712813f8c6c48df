/*
 * Exposes IfcBooleanClippingResult2X3 to native callers as handles produced and read back by
 * GenericMarshaler. The constructor wraps a new instance, and the btp_ entry points test, convert
 * and describe handles against that one type. Inside each try block, PyInterruptContextException
 * ends the call quietly. Any other exception goes to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcBoole_5CF02BE3 {
        /// <summary>
        /// Returns 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcBooleanClippingResult2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
        
        
    /// <summary>
    /// Return codes are 1 when *argOut_1 was written, 0 when the source is some other type and
    /// *argOut_1 is left untouched, and -1 when an exception was caught. Callers should read the
    /// output only after a 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBoole_5CF02BE3_btp_CastTo")]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object special_var_src = GenericMarshaler.ToVarInstance(arg_0);

                // The null check runs before the type test, so a null source counts as a
                // successful cast: a null handle is written and 1 is returned.
                if (special_var_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

                {
                    // The as operator yields null for any other type, so an IfcBoundingBox2X3
                    // source falls through to return 0 instead of throwing.
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

    
    /// <summary>
    /// Starts from a plain handle rather than a VariantArg and has no separate null branch, but
    /// keeps the same 1/0/-1 codes.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBoole_5CF02BE3_btp_CastAs")]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var special_var_src = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// The is test also matches subclasses, so any derived instance gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBoole_5CF02BE3_btp_IsAssignable")]
                public static int btp_IsAssignable(nint arg_0) {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult2X3)) return 0;
                return 1;
            }
        }
        
        /// <summary>
        /// Uses a hard cast instead of as. A non-matching object throws InvalidCastException, which
        /// is reported and becomes 0. A null object casts through and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBoole_5CF02BE3_btp_ReInterpretObj")]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }

        /// <summary>
        /// Needs no input, so 0 arises only if wrapping the Type object throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBoole_5CF02BE3_btp_TypeOf")]
                public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    }
}
