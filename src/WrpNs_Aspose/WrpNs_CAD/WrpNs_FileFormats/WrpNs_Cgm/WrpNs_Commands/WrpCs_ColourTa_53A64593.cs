using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    /// <summary>
    /// Wraps ColourTable with the same error scheme: neutral results and errors reported to the
    /// host.
    /// </summary>
    public static class WrpCs_ColourTa_53A64593 {
        // method wrappers...
        public static nint ctor_000_ColourTable(nint arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourTable((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// The third argument is converted from a Python-side array; a failure during conversion
        /// surfaces as an interrupt exception, so the Python error already set is kept and nothing
        /// more is reported.
        /// </summary>
        public static unsafe nint ctor_001_ColourTable(nint arg_0, int arg_1, VariantArg* arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourTable((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, SiApiArray_ADFCB9C9.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        /// <summary>
        /// The colour is written through the caller's result pointer and not returned; on error
        /// argRes is left as the caller set it, so the caller should initialise it first.
        /// </summary>
        public static unsafe void call_000_GetColor(nint arg_self, int arg_0, ShlColorObject* argRes) {
            try {
                // The index is passed straight to GetColor; whether it counts from StartIndex or
                // from zero, and what happens when it is out of range, are decided by ColourTable.
                DrawingMarshaler.FromColor(((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_self)).GetColor((int)arg_0), argRes);
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        public static int get_StartIndex(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_self)).StartIndex;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// A null handle is returned both when Colors is null and when an error was reported.
        /// </summary>
        public static nint get_Colors(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_self)).Colors);
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// Same contract as the other CastTo entries: null succeeds, a mismatch gives 0, an error
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.CAD.FileFormats.Cgm.Commands.ColourTable) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)varInst).ToPointer();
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
        /// Null handles are not accepted here; the return is 1 on a match, 0 on a mismatch and -1
        /// on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var nnInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nnInst is Aspose.CAD.FileFormats.Cgm.Commands.ColourTable) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)nnInst).ToPointer();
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
        /// No try block: an error while resolving the handle is not reported to the host and
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourTable) {
                return 1;
            }
            return default;
        }

        /// <summary>
        /// The direct cast throws on a wrong type; the caller gets 0 with the error reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the Type of ColourTable for type checks on the Python side.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourTable)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }
    } // class WrpCs_ColourTa_53A64593
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
