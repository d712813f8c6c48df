/*
 * Moves values of the TextPathMode enum, nested in GeneralizedTextPathMode, between managed
 * objects and the int form a native caller holds. Values leave as their underlying int, and
 * btp_AsUniEnum turns an int back into a handle to a boxed enum. Every function except
 * btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost.ReportException, and
 * signals failure through its return code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_TextPath_92560CEA {
        /// <summary>
        /// Writes the enum's int into argOut_1 and returns 1 when the variant holds a TextPathMode.
        /// It returns 0 for any other value, including null, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode var_2) {
                    var var_1 = (global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode) var_2;
                    *argOut_1 = (int) var_1;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test on an object handle from ToNotNullInstance. The type check comes
        /// before the unboxing cast, so a mismatched type gives 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode var_1;
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode) {
                    var_1 = (global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode) var_0;
                    *argOut_1 = (int) var_1;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed TextPathMode. With no try block, an exception from
        /// ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with no prior check, so a boxed value that cannot unbox to TextPathMode throws,
        /// is caught, and yields 0. Success writes the int and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// Boxes an int as TextPathMode and returns its handle. The cast does not check range, so
        /// an int such as 99 with no named member still produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode) arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object of TextPathMode.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// The int is boxed as TextPathMode before GetType, so the returned Type is the enum type
        /// for any int, never System.Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }
    }
}
