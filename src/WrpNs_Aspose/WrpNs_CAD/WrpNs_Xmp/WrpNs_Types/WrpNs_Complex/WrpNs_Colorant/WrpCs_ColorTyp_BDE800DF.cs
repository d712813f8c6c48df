/*
 * Handles the ColorType enum across the boundary, passing values as ints and boxed enums as
 * handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj read a boxed ColorType back to an int.
 * btp_AsUniEnum and btp_GetType box an int as ColorType. Every method except btp_IsAssignable
 * turns exceptions into status results, with reporting done by ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    using System;
    using Aspose.CAD.Xmp.Types.Complex.Colorant;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorTyp_BDE800DF
    {
        /// <summary>
        /// A null variant is not a ColorType, so it gives 0 rather than success. A boxed ColorType
        /// gives 1 with its int value in argOut_1, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType) { var r = (global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)o; *argOut_1 = (int)r; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance instead of a variant; the result codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType) { var r = (global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)o; *argOut_1 = (int)r; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a boxed ColorType, otherwise 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with a direct cast. A null or other object throws, is reported, and makes the
        /// method return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No range check takes place: an int such as 99 is boxed as ColorType 99 even when no
        /// named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(ColorType) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is the ColorType Type for every int passed in, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
} // end of WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
