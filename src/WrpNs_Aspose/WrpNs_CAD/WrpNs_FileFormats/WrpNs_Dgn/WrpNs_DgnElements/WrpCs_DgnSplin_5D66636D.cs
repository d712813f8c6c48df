/*
 * Exposes type checks and conversions for DgnSplineKnotElement to unmanaged callers through cdecl
 * entry points. Each method turns an incoming variant or object handle into a managed object with
 * GenericMarshaler and tests or casts it against DgnSplineKnotElement. Where there is a result, it
 * writes a new handle through the out pointer. The methods share no state and can be called in any
 * order. Exceptions go to ExchangeHost.ReportException, except PyInterruptContextException, which
 * is caught without a report; the integer returned tells the caller what happened.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Dgn.DgnElements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnSplin_5D66636D
    {
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object varInstance1;
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement result2;
            try {
                varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: a handle built from null is
                // written and 1 is returned, so null is accepted wherever this type is expected.
                if ((varInstance1 == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance1).ToPointer();
                    return 1;
                }
                // The as-cast accepts DgnSplineKnotElement and any subtype; any other type falls
                // through to 0 and leaves the out pointer unwritten.
                if ((((object)(result2 = varInstance1 as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // The result has three values: 1 converted, 0 wrong type, -1 exception; a caller
                // must check for -1 apart from a plain mismatch.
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
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement result1;
            try {
                // Same test as btp_CastTo, but it takes an object handle instead of a variant and
                // has no null shortcut.
                if ((((object)(result1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement)) != null)) {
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
            // Gives 1 for a DgnSplineKnotElement or subtype and 0 for any other type, and writes
            // nothing.
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement))) {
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
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement)).ToPointer();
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
