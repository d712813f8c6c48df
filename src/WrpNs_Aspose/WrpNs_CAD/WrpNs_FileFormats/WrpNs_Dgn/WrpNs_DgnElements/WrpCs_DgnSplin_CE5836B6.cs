/*
 * Gives unmanaged callers cdecl entry points that test, cast and reinterpret objects against
 * DgnSplineWeightFactorElement and fetch its Type. Each call converts its variant or handle
 * argument through GenericMarshaler, applies an as, is or direct cast, and writes any resulting
 * handle through the out pointer. No state is shared between calls, so they can run in any order.
 * Exceptions are reported through ExchangeHost.ReportException, while PyInterruptContextException
 * is caught silently, and the integer result carries the outcome.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Dgn.DgnElements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnSplin_CE5836B6
    {
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object varInstance1;
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement result2;
            try {
                varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null needs no type test: the handle made from null is written and 1 is returned,
                // treating null as a valid DgnSplineWeightFactorElement.
                if ((varInstance1 == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance1).ToPointer();
                    return 1;
                }
                // The as-cast also matches subtypes; for an unrelated object the method returns 0
                // and the out pointer keeps whatever it held before.
                if ((((object)(result2 = varInstance1 as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // Three outcomes: 1 for a conversion, 0 for a type mismatch, -1 for an exception
                // of either kind.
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
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement result1;
            try {
                // Works like btp_CastTo on a plain object handle, with no null shortcut; -1 again
                // means an exception was caught.
                if ((((object)(result1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)) != null)) {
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
            // Returns 1 when the object is a DgnSplineWeightFactorElement or subtype and 0
            // otherwise.
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement))) {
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
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)).ToPointer();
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
