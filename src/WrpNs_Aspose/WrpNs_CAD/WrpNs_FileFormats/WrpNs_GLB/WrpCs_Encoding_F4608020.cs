/*
 * Moves EncodingType values between native int and the managed enum. CastTo and CastAs check that
 * an object is an EncodingType, write its int value and return 1, or return 0 for a mismatch and
 * -1 for a caught exception. ReInterpretObj unboxes without a check. AsUniEnum boxes a raw int
 * back into the enum, and TypeOf and GetType both yield the EncodingType Type.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    public static class WrpCs_Encoding_F4608020 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null fails the is test, so a null variant gives 0 rather than 1.
                if (arg is EncodingType) {
                    var cst = (EncodingType)arg;
                    *argOut_1 = (int)cst;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Mirrors CastTo, with an object handle as the source.
                if (instance is EncodingType) {
                    var cst = (EncodingType)instance;
                    *argOut_1 = (int)cst;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is EncodingType)) {
                return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((EncodingType)instance);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((EncodingType)arg_self).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncodingType)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EncodingType)arg_self).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
