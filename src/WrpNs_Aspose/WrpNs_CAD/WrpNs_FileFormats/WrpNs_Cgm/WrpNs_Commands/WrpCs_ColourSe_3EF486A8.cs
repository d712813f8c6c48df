using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    /// <summary>
    /// Wraps ColourSelectionMode for Python callers; every entry returns a neutral value (zero,
    /// null handle or nothing) on failure, so callers must check the host's reported error rather
    /// than the result alone.
    /// </summary>
    public static class WrpCs_ColourSe_3EF486A8 {
        // method wrappers...
        public static nint ctor_000_ColourSelectionMode(nint arg_0) {
            // A handle that does not resolve to a CgmFile makes the cast throw; the error is
            // reported and a zero handle is returned.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// The mode arrives as a plain int and is cast to the enum without a range check, so a
        /// number outside the defined members is passed through unchanged.
        /// </summary>
        public static nint ctor_001_ColourSelectionMode(nint arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type)arg_1));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// The reader comes from a variant argument and is cast to the interface; an object that
        /// does not implement it makes the cast throw, and the error is reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int; 0 is also the value returned after a
        /// reported error.
        /// </summary>
        public static int get_Mode(nint arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// As in the constructor, any int is accepted and cast to the enum as it stands.
        /// </summary>
        public static void set_Mode(nint arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type)arg_0;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written, 0 when the value is some other type, and -1 when an
        /// error was reported; the -1 lets the caller tell a failed call from a plain mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the marshalled null is written out
                // instead of being refused.
                if (varInst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // Only this type passes; any other non-null value returns 0 and leaves the output
                // slot unwritten.
                if (varInst is Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)varInst).ToPointer();
                    return 1;
                }
                return default;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return -1;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, a null handle is not accepted here, since ToNotNullInstance is used; it
        /// shares the 1, 0 and -1 return scheme.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var nnInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nnInst is Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)nnInst).ToPointer();
                    return 1;
                }
                return default;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return -1;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return -1;
            }
        }

        /// <summary>
        /// This entry has no try block, so an error raised while resolving the handle is not
        /// reported to the host and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode) {
                return 1;
            }
            return default;
        }

        /// <summary>
        /// The direct cast throws when the object is of another type; the caller then gets 0 with
        /// the error reported, and the output slot stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the wrapped type's Type object, so Python can compare types without
        /// needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }
    } // class WrpCs_ColourSe_3EF486A8
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
