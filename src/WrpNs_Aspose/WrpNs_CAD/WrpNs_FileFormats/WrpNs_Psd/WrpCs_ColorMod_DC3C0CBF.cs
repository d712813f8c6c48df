/*
 * Lets interop callers pass the ColorModes enumeration back and forth as an Int16. Incoming values
 * are unwrapped by GenericMarshaler and matched or cast to ColorModes, and their numeric value is
 * written to a slot the caller supplies. Outgoing values are boxed back into a ColorModes object
 * and handed out as a pointer. The two cast probes return 1 for a match, 0 for a mismatch and -1
 * on an exception; the other wrapped methods return 1 on success and 0 on an exception.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Namespace 'Aspose.CAD.FileFormats.Psd'
    /// </summary>
    public static class WrpCs_ColorMod_DC3C0CBF
    {
        /// <summary>
        /// argOut_1 is written only when the variant holds a boxed ColorModes, so on a 0 or -1
        /// result the slot keeps whatever the caller put there.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int16* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is global::Aspose.CAD.FileFormats.Psd.ColorModes valueOf)
                {
                    var value = valueOf;
                    *argOut_1 = (global::System.Int16)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps a failed conversion apart from a plain mismatch (0). The
                // interrupt exception is dropped without a report, while any other exception is
                // first passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same probe as btp_CastTo, but its input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(nint arg_0, global::System.Int16* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is global::Aspose.CAD.FileFormats.Psd.ColorModes valueOf)
                {
                    var value = valueOf;
                    *argOut_1 = (global::System.Int16)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block wraps this check, so an exception from ToNotNullInstance is not turned into
        /// a return code here. The method writes nothing out.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Psd.ColorModes)
            {
                return 1;
            }

            return 0;
        }
        public unsafe static global::System.Int32 btp_ReInterpretObj(nint arg_0, global::System.Int16* argOut_1)
        {
            try
            {
                // This is an unboxing cast and not a probe. A boxed value of another type throws
                // InvalidCastException and a null reference throws NullReferenceException, and
                // both end as a reported exception and a 0 result.
                var castValue = (global::Aspose.CAD.FileFormats.Psd.ColorModes)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (global::System.Int16)castValue;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The Int16 is cast to ColorModes before boxing, so the object handed out has ColorModes
        /// as its runtime type. For example, an arg_self of 2 becomes a boxed ColorModes of value
        /// 2, even if no member has that value.
        /// </summary>
        public unsafe static global::System.Int32 btp_AsUniEnum(global::System.Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Psd.ColorModes)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Psd.ColorModes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum reports the enum type as its own, so this hands out the same Type as
        /// btp_TypeOf, whatever arg_self holds.
        /// </summary>
        public unsafe static global::System.Int32 btp_GetType(global::System.Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Psd.ColorModes)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
