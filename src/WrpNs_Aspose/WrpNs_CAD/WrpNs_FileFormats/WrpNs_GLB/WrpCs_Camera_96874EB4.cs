/*
 * Exposes a GLB Camera to native callers. Two setters switch the camera between orthographic and
 * perspective modes, taking four float arguments each. get_Settings writes the camera's Settings
 * object into a caller-supplied PyObjectOutArg. The btp_ methods check and cast objects against
 * the Camera type. Each entry point turns the nint handle back into the managed Camera first, and
 * the void methods signal failure only through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    public static class WrpCs_Camera_96874EB4 {
        /// <summary>
        /// The four floats are passed straight through in their order. Since nothing is returned, a
        /// failure shows only as a reported exception.
        /// </summary>
        public static void call_000_SetOrthographicMode(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3) {
            try {
                ((Camera)GenericMarshaler.ToObjInstance(arg_self)).SetOrthographicMode((float)arg_0, (float)arg_1, (float)arg_2, (float)arg_3);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The first perspective parameter is a nullable float, which cannot cross to native code
        /// directly, so it arrives as a flag plus a value.
        /// </summary>
        public static void call_000_SetPerspectiveMode(nint arg_self, int argHasValue_0, float arg_0, float arg_1, float arg_2, float arg_3) {
            try {
                float? arg_0__nullable = default(float?);
                // A nonzero flag wraps arg_0 into the nullable; with flag 0 the value is ignored.
                // For example, flags 0 and 1 with arg_0 = 45 pass null and 45 respectively.
                if (argHasValue_0 != 0) { arg_0__nullable = (System.Nullable<float>)arg_0; }
                ((Camera)GenericMarshaler.ToObjInstance(arg_self)).SetPerspectiveMode(arg_0__nullable, (float)arg_1, (float)arg_2, (float)arg_3);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Settings(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // Settings is boxed to object and written into argRes. On an exception this method
                // writes nothing to argRes.
                GenericMarshaler.FromImplInstance((object)((Camera)GenericMarshaler.ToObjInstance(arg_self)).Settings, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a match: the marshaled null is written and 1 is returned.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1; }
                // as gives null for any non-Camera object, leading to 0.
                var cst = arg as Camera;
                if (cst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var cst = instance as Camera;
                if (cst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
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
        /// <summary>
        /// The answer is the return value alone; there is no exception handler here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Camera)) {
                return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Camera)instance).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Camera)).ToPointer();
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
