/*
 * Exposes IfcBoundedSurface2X3 to native callers. A parameterless constructor returns a handle to
 * a new instance, and the btp_ entry points let the caller test a handle against the type, convert
 * it, or fetch the Type object. Results follow two conventions. The cast helpers return 1, 0 or -1
 * for written, no match and exception. btp_ReInterpretObj and btp_TypeOf return 1 for success and
 * 0 for exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcBound_314A7E03 {
        /// <summary>
        /// A 0 result means construction or wrapping threw, and the exception has already been
        /// reported unless it was an interrupt.
        /// </summary>
        public static nint ctor_000_IfcBoundedSurface2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
        

        /// <summary>
        /// For example, a variant holding an IfcBoundedSurface2X3 writes its handle and returns 1.
        /// One holding an unrelated entity returns 0 and leaves *argOut_1 as it was.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_314A7E03_btp_CastTo")]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object special_var_src = GenericMarshaler.ToVarInstance(arg_0);

                // Null is handled before the type test, so it succeeds even though it is not a
                // surface.
                if (special_var_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// Takes a handle, not a VariantArg, and has no null branch before the as test.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_314A7E03_btp_CastAs")]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var special_var_src = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass and 0 for anything else, with no output written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_314A7E03_btp_IsAssignable")]
                public static int btp_IsAssignable(nint arg_0) {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3)) return 0;
                return 1;
            }
        }
        
        /// <summary>
        /// Mismatched types throw in the cast and come back as 0, while btp_CastAs returns 0 for
        /// them without any exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_314A7E03_btp_ReInterpretObj")]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }

        /// <summary>
        /// The Type handle is produced without any input, so this fails only if wrapping it throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_314A7E03_btp_TypeOf")]
                public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    }
}
