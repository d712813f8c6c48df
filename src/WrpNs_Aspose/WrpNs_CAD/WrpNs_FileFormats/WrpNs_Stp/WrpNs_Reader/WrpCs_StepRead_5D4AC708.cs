/*
 * Gives handle-based callers access to StepReadException: creating one from a message and two
 * integers, reading its Line and Column, and testing or converting handles to that type. Arguments
 * and results pass through GenericMarshaler. Each guarded function reports non-interrupt
 * exceptions to ExchangeHost before returning its failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Reader {
    using System;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_StepRead_5D4AC708 {
        /// <summary>
        /// The string pointer is converted first. Then arg_1 and arg_2 are passed unchanged as the
        /// second and third constructor arguments. The new exception is returned as a handle; it is
        /// not thrown.
        /// </summary>
        public static unsafe nint ctor_000_StepReadException(PyStringArg* arg_0, int arg_1, int arg_2) {
            try {
                // (ST005)
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casts the handle straight to StepReadException. A handle to another type throws, is
        /// reported, and gives 0, which the caller cannot tell apart from a stored 0.
        /// </summary>
        public static int get_Line(nint arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException)GenericMarshaler.ToObjInstance(arg_self)).Line;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Fails the same way as get_Line: any error is reported and read back as 0.
        /// </summary>
        public static int get_Column(nint arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException)GenericMarshaler.ToObjInstance(arg_self)).Column;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, this takes a variant rather than an object handle and accepts null as
        /// a successful cast. A caught exception gives -1, which is distinct from the 0 that means
        /// a different type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // (ST009)
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // A type derived from StepReadException also passes this test.
                if (o is global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                // END
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// argOut_1 is written only on a match, so a result of 0 leaves whatever the caller placed
        /// there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // (ST010)
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // END
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            // Answers only 1 or 0. It writes no output and, having no handler, never produces -1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance; returns a handle to typeof(StepReadException).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Reader.StepReadException)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
