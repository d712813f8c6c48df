/*
 * Provides cast and type helpers for CadClassTypeName values, which cross the boundary as plain
 * int rather than as object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a
 * marshaled value into its int form. btp_AsUniEnum and btp_GetType go the other way, converting an
 * int back to CadClassTypeName and marshaling the value or its runtime type. Unlike the object
 * wrappers, btp_CastTo has no null branch, so a null variant yields 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadClass_39463095
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // Example: a variant holding a CadClassTypeName whose int form is 2 writes 2 to
                // argOut_1 and returns 1. Any other value returns 0 and leaves argOut_1 untouched.
                if (var is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName WrpVarInst) {
                    *argOut_1 = (int)WrpVarInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                // Same result codes as btp_CastTo, but the handle is read through
                // ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName WrpVarInst) {
                    *argOut_1 = (int)WrpVarInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so a marshaler exception reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // A handle to anything else makes the cast throw, which is reported and returns 0.
            try {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is converted to CadClassTypeName before marshaling, so the handle wraps that
            // type rather than an int.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType is called on the converted value, so the caller receives the runtime type of
            // that value.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassTypeName)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
    }
}
