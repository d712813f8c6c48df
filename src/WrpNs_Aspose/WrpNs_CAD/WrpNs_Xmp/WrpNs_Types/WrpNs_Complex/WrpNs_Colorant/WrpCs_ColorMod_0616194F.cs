/*
 * Handles the ColorMode enum across the boundary, where enum values travel as plain ints and boxed
 * enum objects travel as handles. The cast methods turn a boxed ColorMode handle into its int.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as ColorMode. Except in
 * btp_IsAssignable, exceptions are caught and turned into status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    using System;
    using Aspose.CAD.Xmp.Types.Complex.Colorant;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorMod_0616194F
    {
        /// <summary>
        /// Only a boxed ColorMode passes the 'is' test. Null does not, so a null variant gives 0
        /// here, unlike the handle-returning wrappers that accept null. On success the enum's int
        /// value goes to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode) { var r = (global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)o; *argOut_1 = (int)r; return 1; }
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
        /// Same conversion as btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance, with -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode) { var r = (global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)o; *argOut_1 = (int)r; return 1; }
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
            // Returns 1 when the object is a boxed ColorMode, otherwise 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)) return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for a null or wrong-typed object. The error is reported and 0
        /// is returned, so this method has no separate "wrong type" result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to an enum does not check membership, so any int is accepted. For
        /// example, 99 becomes a boxed ColorMode holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)arg_self).ToPointer();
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
        /// Writes a handle to typeof(ColorMode); no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)).ToPointer();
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
        /// Boxes the int as ColorMode and calls GetType. Because a boxed enum reports its enum
        /// type, this yields the ColorMode Type for any input int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorMode)arg_self).GetType()).ToPointer();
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
