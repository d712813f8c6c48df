/*
 * Bridges the StepSchemaTypes enum to handle-based callers, carrying values across as plain ints
 * rather than object handles. Conversions from a boxed object write the enum's integer through an
 * int pointer. btp_AsUniEnum goes the other way and boxes an int into an object handle. Failures
 * follow the same pattern: interrupts pass silently, other exceptions are reported, and a sentinel
 * value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Reader {
    using System;

    using Aspose.WrpGen.Interop;
    public static class WrpCs_StepSche_1A592F3F {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // (ST009)
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here. A null or non-enum variant fails the pattern and
                // returns 0, because an enum value is never null.
                if (o is global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes v1)
                {
                    *argOut_1 = (int)v1;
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
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                // (ST010)
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes t_2)
                {
                    *argOut_1 = (int)t_2;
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with a direct cast. A boxed value of an incompatible type throws, is reported,
        /// and returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, because a C# enum cast does not check for a defined member. For
        /// example, 1000 becomes (StepSchemaTypes)1000 and is boxed even if no named value has that
        /// number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // (ST002)
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)arg_self).ToPointer();
                return 1;
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// GetType on any StepSchemaTypes value returns typeof(StepSchemaTypes), so the result
        /// never depends on arg_self and always matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)arg_self).GetType()).ToPointer();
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
