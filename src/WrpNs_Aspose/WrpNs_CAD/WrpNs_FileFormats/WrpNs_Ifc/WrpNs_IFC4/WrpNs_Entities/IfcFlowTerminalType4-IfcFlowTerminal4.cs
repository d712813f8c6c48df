/*
 * Exposes IfcFlowTerminalType4 and IfcFlowTerminal4 to code outside the managed runtime through
 * static entry points that work with raw pointers and integer status codes. Each static class
 * serves one type and offers the same type tests and casts. Results are converted by
 * GenericMarshaler.FromObjInstance and written through pointer parameters, while the int return
 * reports the outcome. Every method except btp_IsAssignable catches exceptions itself. It passes
 * all but PyInterruptContextException to ExchangeHost.ReportException and returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Serves IfcFlowTerminalType4, which has no constructor entry point here, only type tests,
    /// casts and the Type lookup.
    /// </summary>
    public static class WrpCs_IfcFlowT_B92E54F1 {
        /// <summary>
        /// Has three outcomes: 1 when the argument is null or is an IfcFlowTerminalType4, with the
        /// pointer written to argOut_1; 0 when it is another type, with argOut_1 left untouched; -1
        /// when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so null is marshaled out with 1
                // instead of reaching the as test, which would give null and report 0.
                if(argTmp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }

                // The as operator yields null rather than throwing for a non-matching object,
                // which is why a mismatch ends as 0 and not as -1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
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
        /// Uses the same 1/0/-1 convention as btp_CastTo, but the handle goes through
        /// ToNotNullInstance, so there is no null shortcut and argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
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
        /// Returns 1 or 0 from an is test. Unlike the other methods it has no try/catch, so an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(false == (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type, which is
        /// reported and turned into 0. Only 1 or 0 come back here, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of IfcFlowTerminalType4 to argOut_0; a return of 0 means the
        /// marshaling call threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Serves IfcFlowTerminal4 with the same entry points as the class above, plus a parameterless
    /// constructor.
    /// </summary>
    public static class WrpCs_IfcFlowT_D1D391AB {
        /// <summary>
        /// Returns the new object as the handle produced by FromNotNullInstance, or a zero IntPtr
        /// if construction or marshaling threw, so callers must treat 0 as failure.
        /// </summary>
        public static IntPtr ctor_000_IfcFlowTerminal4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4());
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Gives null → 1, IfcFlowTerminal4 → 1, any other type → 0 with argOut_1 unwritten, and an
        /// exception → -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);

                if(argTmp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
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
        /// Has no try/catch, unlike its neighbours, so any exception from ToNotNullInstance leaves
        /// this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(false == (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Any object that is not an IfcFlowTerminal4 makes the cast throw; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4)).ToPointer();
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
