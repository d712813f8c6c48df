/*
 * Exposes cdecl entry points that let unmanaged code test, cast and reinterpret objects as
 * DgnSymbologyLevelElement and obtain its Type. Each method converts its variant or handle
 * argument with GenericMarshaler, checks or casts against DgnSymbologyLevelElement, and passes any
 * result back as a handle through the out pointer. The methods hold no shared state and need no
 * call order. ExchangeHost.ReportException receives every caught exception except
 * PyInterruptContextException, and each method's integer result reports the outcome.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Dgn.DgnElements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnSymbo_1FC2B51A
    {
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object varInstance1;
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement result2;
            try {
                varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a valid DgnSymbologyLevelElement: a handle for null is
                // written and 1 returned before any type check.
                if ((varInstance1 == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance1).ToPointer();
                    return 1;
                }
                // The as-cast matches DgnSymbologyLevelElement and its subtypes; anything else
                // returns 0 and writes no handle.
                if ((((object)(result2 = varInstance1 as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 is kept for exceptions, so a caller can tell a failure from the 0 given for a
                // type mismatch.
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement result1;
            try {
                // Takes an object handle instead of a variant and skips the null shortcut;
                // otherwise its codes match btp_CastTo.
                if ((((object)(result1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Reports only whether the object is a DgnSymbologyLevelElement or subtype, as 1 or 0.
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement))) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSymbologyLevelElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
