/*
 * Bridges the SvgImageType enum and the interop layer's integers and handles, using the same
 * helper set as the other enum wrappers. The integers produced here are the ones that the
 * OnImageResourceReady callback wrapper casts back to SvgImageType. The cast helpers test and copy
 * out the value, and ReInterpretObj casts blindly. AsUniEnum and GetType box an integer as the
 * enum, and TypeOf returns the Type. Exceptions become -1 in CastTo and CastAs and 0 elsewhere,
 * except in IsAssignable, which does not catch them.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions.WrpNs_SvgOptionsParameters
{
    public static class WrpCs_SvgImage_DA950C30
    {
        /// <summary>
        /// Writes the integer and returns 1 only for an object of this enum type. Null or any other
        /// object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __wrp_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__wrp_value is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType __wrp_enumptr)
                {
                    var __wrp_enumval_Python = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)__wrp_enumptr;
                    *argOut_1 = (int)__wrp_enumval_Python;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception maps to the same -1 but is not passed to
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
        /// Handle counterpart of CastTo, resolving through ToNotNullInstance before the pattern
        /// test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType __wrp_enumptr)
                {
                    var __wrp_enumval_Python = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)__wrp_enumptr;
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
        /// Has no exception handling, so a failure while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // This unboxing cast has no preceding test. A wrong type or null throws, which is
                // reported and turned into 0 with *argOut_1 unwritten.
                var __wrp_enumval_Python = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any integer is accepted because the enum cast does no range check. For example, 5 yields
        /// a boxed SvgImageType holding 5, and its handle is written to *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)arg_self).ToPointer();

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
        /// Writes a handle to the SvgImageType Type and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)).ToPointer();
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
        /// Boxing and calling GetType always gives the SvgImageType Type, whatever integer arg_self
        /// holds, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType)arg_self).GetType()).ToPointer();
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
