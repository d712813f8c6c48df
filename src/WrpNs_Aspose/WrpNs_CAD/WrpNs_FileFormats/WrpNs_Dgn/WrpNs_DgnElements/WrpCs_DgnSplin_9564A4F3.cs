/*
 * Lets unmanaged callers build DgnSplinePoleElement objects from a byte buffer and a flag, and
 * check, cast and reinterpret handles against that type. Arguments arrive as raw pointers,
 * variants or handles, and GenericMarshaler converts them to managed values. Each result goes back
 * as a handle, either returned directly or written through an out pointer. The methods keep no
 * shared state. Exceptions are reported to ExchangeHost, except PyInterruptContextException, and
 * each method signals success or failure through its return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Dgn.DgnElements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnSplin_9564A4F3
    {
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static IntPtr ctor_000_DgnSplinePoleElement(PyBytesArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try {
                // The bytes from ToBytes and the flag go unchanged to the DgnSplinePoleElement
                // constructor, and the new object is handed out through FromNotNullInstance as the
                // returned handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (PyInterruptContextException) {
                // Every caught exception makes the constructor return IntPtr.Zero, so a zero
                // handle is how the caller sees a failed construction.
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object varInstance1;
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement result2;
            try {
                varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as convertible: a handle for null is written and 1 is
                // returned without any type test.
                if ((varInstance1 == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance1).ToPointer();
                    return 1;
                }
                // The as-cast succeeds for DgnSplinePoleElement and its subtypes; for example, a
                // variant holding a different element type yields 0 and no handle.
                if ((((object)(result2 = varInstance1 as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 marks an exception, apart from the 0 returned for a type mismatch, so callers
                // can tell an error from a failed cast.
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
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement result1;
            try {
                // Takes an object handle rather than a variant; 1 means a handle typed as
                // DgnSplinePoleElement was written, 0 means the object is some other type.
                if ((((object)(result1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement)) != null)) {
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
            // Only answers the type question with 1 or 0 and produces no new handle.
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement))) {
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
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement)).ToPointer();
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
