/*
 * Carries TextPrecisionType enum values between managed code and a native caller, which sees them
 * only as ints. Each conversion unboxes to or boxes from the enum and reports success as 1. Type
 * mismatches give 0, and caught exceptions give -1 or 0 depending on the function. Ordinary
 * exceptions are reported to ExchangeHost.ReportException in every function except
 * btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_TextPrec_A6AF3E99 {
        /// <summary>
        /// Returns 1 and writes the underlying int only when the variant holds a TextPrecisionType.
        /// A null or any other value gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType var_2) {
                    var var_1 = (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) var_2;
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
        /// Performs the same check on an object handle. The is test runs before the unboxing cast,
        /// so a wrong type returns 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType var_1;
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) {
                    var_1 = (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) var_0;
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
        /// Returns 1 for a boxed TextPrecisionType and 0 otherwise. Exceptions from
        /// ToNotNullInstance propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly. If the object cannot be unboxed as TextPrecisionType, the thrown
        /// exception is caught and 0 is returned, which is the same code as a
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wraps an int as a boxed TextPrecisionType handle. An int outside the named members is
        /// boxed without complaint, since enum casts are unchecked.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) arg_self).ToPointer();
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
        /// Returns a handle to typeof(TextPrecisionType).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType)).ToPointer();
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
        /// Boxing as the enum before GetType makes the result the TextPrecisionType Type whatever
        /// the int value is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) arg_self).GetType()).ToPointer();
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
