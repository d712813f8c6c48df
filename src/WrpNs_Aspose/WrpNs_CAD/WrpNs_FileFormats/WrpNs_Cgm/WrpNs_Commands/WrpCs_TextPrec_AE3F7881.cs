/*
 * Wraps the CGM TextPrecision command for a native caller, following the same handle-based pattern
 * used for other commands. Constructors build the command over a CgmFile handle, and the three
 * Command operations read or write it through reader and writer objects passed as VariantArg. The
 * Value property is exchanged as the int of TextPrecisionType. The btp_ functions test a handle
 * against TextPrecision, convert it, or return its Type. Ordinary exceptions go to
 * ExchangeHost.ReportException, and a PyInterruptContextException is swallowed silently. Each call
 * then returns a zero, null-handle or negative code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_TextPrec_AE3F7881 {
        /// <summary>
        /// Creates a TextPrecision for the CgmFile behind arg_0 and returns its handle. Any caught
        /// exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_TextPrecision(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// Also passes the initial precision as an int. It is cast unchecked to TextPrecisionType,
        /// so a value like 99 reaches the constructor unchanged.
        /// </summary>
        public static IntPtr ctor_001_TextPrecision(IntPtr arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) arg_1));
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// Casts the handle to TextPrecision and upcasts it to Command before calling
        /// ReadFromBinary with a reader unwrapped from a VariantArg. The method returns nothing, so
        /// a failure is visible only through the exception report.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Serializes the command in binary through an IBinaryWriter taken from a VariantArg,
        /// calling it through the Command base.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Writes the clear-text form through an IClearTextWriter taken from a VariantArg.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Gives Value as the int behind TextPrecisionType. Both catch branches return 0 as well,
        /// so a 0 result does not by itself prove that the call succeeded.
        /// </summary>
        public static int get_Value(IntPtr arg_self) {
            try {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Accepts any int here, because the enum cast is unchecked. Rejection of an out-of-range
        /// value is left to the Value setter.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision) GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType) arg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a TextPrecision and writes its handle. It returns
        /// 0 for other types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the null is marshaled back as the
                // output handle.
                if (var_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as operator turns a non-TextPrecision object into null without throwing,
                // which leads to the 0 return.
                var var_1 = var_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision;
                if (var_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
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
        /// Starts from a non-null object handle rather than a variant, so there is no null branch.
        /// A TextPrecision or subclass gives 1, and anything else gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision;
                if (var_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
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
        /// Returns 1 for a TextPrecision or derived instance and 0 otherwise. Without a try block,
        /// exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong object type throws InvalidCastException, which is reported
        /// and returns 0. btp_CastAs would return 0 for the same input without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the TextPrecision System.Type and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecision)).ToPointer();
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
