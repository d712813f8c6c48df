/*
 * Converts between the FileFormatFamily enum and the integers and object handles that the interop
 * layer passes. CastTo and CastAs test an unwrapped object and copy out its integer value, and
 * ReInterpretObj casts without any test. AsUniEnum boxes an integer back into the enum, and TypeOf
 * and GetType hand out the enum's Type. Every member except IsAssignable catches all exceptions
 * and turns them into a status code. Ordinary exceptions go to ExchangeHost.ReportException first,
 * while PyInterruptContextException returns without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats
{
    public static class WrpCs_FileForm_2BAA1685
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant unwraps to a
        /// FileFormatFamily, 0 when it does not, and -1 on an exception. A null variant fails the
        /// type pattern and so yields 0, and *argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __wrp_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__wrp_value is global::Aspose.CAD.FileFormats.FileFormatFamily __wrp_enumptr)
                {
                    var __wrp_enumval_Python = (global::Aspose.CAD.FileFormats.FileFormatFamily)__wrp_enumptr;
                    *argOut_1 = (int)__wrp_enumval_Python;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception gives the same -1 as other errors but skips
                // ReportException.
                return -1;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as CastTo, but reads a plain handle through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.FileFormatFamily __wrp_enumptr)
                {
                    var __wrp_enumval_Python = (global::Aspose.CAD.FileFormats.FileFormatFamily)__wrp_enumptr;
                    *argOut_1 = (int)__wrp_enumval_Python;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception thrown while resolving the handle reaches
        /// the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.FileFormatFamily)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // This is an unconditional unboxing cast. An object of another type throws, the
                // exception is caught below, and the method returns 0 with *argOut_1 unwritten.
                var __wrp_enumval_Python = (global::Aspose.CAD.FileFormats.FileFormatFamily)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)__wrp_enumval_Python;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast straight to the enum, so any value is accepted whether or not it
        /// names a member. For example, 42 becomes a boxed FileFormatFamily holding 42, and its
        /// handle is written to *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.FileFormatFamily)arg_self).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.FileFormatFamily)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the value and calling GetType yields the FileFormatFamily Type whatever the
        /// number, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.FileFormatFamily)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return 0;
            }
        }
    }
}
