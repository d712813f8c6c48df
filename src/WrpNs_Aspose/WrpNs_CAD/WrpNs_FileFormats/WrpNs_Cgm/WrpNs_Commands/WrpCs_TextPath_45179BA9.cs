/*
 * Exposes the CGM TextPath command to a native caller as flat static functions that pass objects
 * as IntPtr handles or VariantArg pointers. Each entry point turns its handles back into managed
 * objects with GenericMarshaler, makes one constructor call, method call or property access, and
 * hands any result back as a handle or an int. The Path property crosses the boundary as the int
 * value of TextPath.Type. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException gives a zero-like result silently, while any other exception goes to
 * ExchangeHost.ReportException before the same kind of result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_TextPath_45179BA9 {
        /// <summary>
        /// Builds a TextPath over the CgmFile behind arg_0 and returns a handle to it. Both catch
        /// branches return a zero IntPtr, because default for IntPtr is also IntPtr.Zero, so the
        /// caller must read a zero handle as "no object".
        /// </summary>
        public static IntPtr ctor_000_TextPath(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Works like the one-argument constructor but also takes the path as an int. C# enum casts
        /// do not check range, so an int with no named TextPath.Type member, such as 99, reaches
        /// the constructor unchanged.
        /// </summary>
        public static IntPtr ctor_001_TextPath(IntPtr arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type) arg_1));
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
        /// The self handle is cast to TextPath and then to its Command base, so ReadFromBinary is
        /// called through Command. The reader comes from a VariantArg, not a plain handle. Being
        /// void, the method shows a failure to the caller only through ExchangeHost reporting.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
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
        /// Writes the command in binary form through the same Command-typed call, with the
        /// IBinaryWriter taken from a VariantArg.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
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
        /// Writes the command as clear text through an IClearTextWriter from a VariantArg, again
        /// calling through the Command base.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns Path as the int underlying TextPath.Type. Both catch branches also return 0, so
        /// a result of 0 can mean a path whose value is 0 or a failed call.
        /// </summary>
        public static int get_Path(IntPtr arg_self) {
            try {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath) GenericMarshaler.ToObjInstance(arg_self)).Path;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        public static void set_Path(IntPtr arg_self, int arg_0) {
            // Path is set through an unchecked enum cast, so the cast itself accepts any int.
            // Whether an out-of-range value is refused depends on the Path setter.
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath) GenericMarshaler.ToObjInstance(arg_self)).Path = (global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type) arg_0;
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
        /// Converts a variant to a TextPath handle. It returns 1 on success, 0 when the value is of
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled back through
                // FromObjInstance and 1 is returned.
                if (var_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as operator gives null for a non-TextPath object instead of throwing, which
                // leads to the 0 result below.
                var var_1 = var_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath;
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
        /// Starts from an object handle through ToNotNullInstance and has no null branch. It
        /// returns 1 for a TextPath or a derived type and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath;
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
        /// Has no try block, so an exception from ToNotNullInstance leaves the method instead of
        /// being reported. Otherwise it returns 1 for a TextPath or derived object and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs, so an object of another type throws
        /// InvalidCastException. That exception is reported and gives 0; success writes the handle
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for TextPath and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath)).ToPointer();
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
