/*
 * Bridges the CameraType enum to native code, where its values travel as plain int. CastTo and
 * CastAs unbox a matching enum, write its int value to argOut_1 and return 1, or return 0 on a
 * type mismatch and -1 on an error. AsUniEnum goes the other way, boxing an int as a CameraType
 * object. TypeOf and GetType both hand out the enum's Type.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    public static class WrpCs_CameraTy_5E20CAAA {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch as in the reference-type wrappers: null is not a
                // CameraType, so a null variant returns 0.
                if (arg is CameraType) {
                    var cst = (CameraType)arg;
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
                // Same unbox-and-write as CastTo, but starting from an object handle.
                if (instance is CameraType) {
                    var cst = (CameraType)instance;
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
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CameraType)) {
                return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((CameraType)instance);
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
                *argOut_0 = GenericMarshaler.FromObjInstance((CameraType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CameraType)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((CameraType)arg_self).GetType()).ToPointer();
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
