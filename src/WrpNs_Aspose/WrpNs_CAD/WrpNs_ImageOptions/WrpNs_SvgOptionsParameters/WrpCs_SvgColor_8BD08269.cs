/*
 * Bridges the SvgColorMode enum and the interop layer's integers and handles. The cast helpers
 * check an unwrapped object for the enum and copy out its integer value, and ReInterpretObj casts
 * without checking. AsUniEnum and GetType go the other way by boxing an integer as the enum, and
 * TypeOf returns the enum's Type. CastTo and CastAs return 1 on a match, 0 on a failed test and -1
 * on an exception. The members without a test return 0 on an exception instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions.WrpNs_SvgOptionsParameters
{
    public static class WrpCs_SvgColor_8BD08269
    {
        /// <summary>
        /// The integer is written only when the pattern matches. A null variant or an object of any
        /// other type returns 0 and leaves *argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __wrp_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__wrp_value is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode __wrp_enumptr)
                {
                    var __wrp_enumval_Python = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)__wrp_enumptr;
                    *argOut_1 = (int)__wrp_enumval_Python;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return -1 without going through ReportException.
                return -1;
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like CastTo but takes a handle: ToNotNullInstance resolves it before the type
        /// test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode __wrp_enumptr)
                {
                    var __wrp_enumval_Python = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)__wrp_enumptr;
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
        /// This sits outside any try block, so failures in ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // A direct unboxing cast: a mismatched or null object throws, the exception is
                // reported, and 0 is returned with no output written.
                var __wrp_enumval_Python = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any integer, since a C# enum can hold values that name no member. For example, 7
        /// becomes a boxed SvgColorMode with value 7 and its handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)arg_self).ToPointer();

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
        /// Writes a handle to the SvgColorMode Type and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)).ToPointer();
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
        /// The boxed value's GetType is the SvgColorMode Type regardless of arg_self, the same Type
        /// that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgColorMode)arg_self).GetType()).ToPointer();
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
