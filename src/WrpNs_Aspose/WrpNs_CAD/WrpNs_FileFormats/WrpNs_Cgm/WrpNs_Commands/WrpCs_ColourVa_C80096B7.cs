using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    /// <summary>
    /// Wraps ColourValueExtent; each getter returns 0 or a null handle after a reported error,
    /// which callers cannot tell apart from a real zero.
    /// </summary>
    public static class WrpCs_ColourVa_C80096B7 {
        // method wrappers...
        public static nint ctor_000_ColourValueExtent(nint arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// Both arrays go through the same converter, and the three doubles are the component
        /// scales passed in order; no bounds or ordering between minimum and maximum are checked
        /// here.
        /// </summary>
        public static unsafe nint ctor_001_ColourValueExtent(nint arg_0, VariantArg* arg_1, VariantArg* arg_2, double arg_3, double arg_4, double arg_5) {
            try {
                // A conversion failure in either array surfaces as an interrupt exception, so the
                // Python error stays set and the constructor returns a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), (double)arg_3, (double)arg_4, (double)arg_5));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return;
            }
        }

        /// <summary>
        /// A null handle is returned both for a null value and after a reported error.
        /// </summary>
        public static nint get_MinimumColorValueRGB(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).MinimumColorValueRGB);
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        public static nint get_MaximumColorValueRGB(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).MaximumColorValueRGB);
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// 0.0 is returned after an error, so a scale of zero cannot be told apart from a failure
        /// without checking the host's error state.
        /// </summary>
        public static double get_FirstComponentScale(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).FirstComponentScale;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        public static double get_SecondComponentScale(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).SecondComponentScale;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        public static double get_ThirdComponentScale(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_self)).ThirdComponentScale;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }

        /// <summary>
        /// Null is treated as a successful cast, a mismatch returns 0 and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)varInst).ToPointer();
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
        /// The handle must not be null; the return is 1 on a match, 0 on a mismatch and -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var nnInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nnInst is Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)nnInst).ToPointer();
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
        /// No try block: a failure while resolving the handle reaches the caller directly and is
        /// not reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent) {
                return 1;
            }
            return default;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, so the caller gets 0 with the error reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the ColourValueExtent Type object for type checks on the Python side.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourValueExtent)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Python code is waiting for exception to be set, continue as if fine.
                return default;
            } catch (Exception __exInterop_e) {
                ExchangeHost.ReportException(__exInterop_e);
                return default;
            }
        }
    } // class WrpCs_ColourVa_C80096B7
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
