/*
 * Carries the CompressionMethod enumeration across the interop boundary as an Int16. It follows
 * the same pattern as the other enum wrappers: values are unwrapped through GenericMarshaler,
 * converted, and written to caller-owned out slots. For the probes, 1 means the value was
 * converted, 0 means it was of another type and -1 means an exception occurred. Conversions that
 * cannot mismatch use 1 for success and 0 for an exception. Apart from the interrupt exception,
 * every caught exception is reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Namespace 'Aspose.CAD.FileFormats.Psd'
    /// </summary>
    public static class WrpCs_Compress_C0C08044
    {
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int16* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value or a value of another type fails this pattern match and gives 0
                // without any exception. A match writes the enum's numeric value, narrowed to
                // Int16, to argOut_1.
                if (val is global::Aspose.CAD.FileFormats.Psd.CompressionMethod valueOf)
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
                // The caller can tell a thrown exception (-1) from a value of the wrong type (0).
                // Only ordinary exceptions are reported; the interrupt case is silent.
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in its input, which is a handle resolved through
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(nint arg_0, global::System.Int16* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is global::Aspose.CAD.FileFormats.Psd.CompressionMethod valueOf)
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
        /// This check has no try block, so any exception raised while the handle is resolved goes
        /// straight to the caller of this method.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Psd.CompressionMethod)
            {
                return 1;
            }

            return 0;
        }
        public unsafe static global::System.Int32 btp_ReInterpretObj(nint arg_0, global::System.Int16* argOut_1)
        {
            try
            {
                // The unboxing cast throws when the object is not a CompressionMethod or is null.
                // The catch blocks then return 0, and the caller cannot tell which of these
                // happened.
                var castValue = (global::Aspose.CAD.FileFormats.Psd.CompressionMethod)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns a raw Int16 into a boxed CompressionMethod handle. For example, 1 becomes a
        /// CompressionMethod with value 1, with no check that such a member exists.
        /// </summary>
        public unsafe static global::System.Int32 btp_AsUniEnum(global::System.Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Psd.CompressionMethod)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Psd.CompressionMethod)).ToPointer();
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
        /// GetType on the boxed enum always yields typeof(CompressionMethod), so arg_self does not
        /// affect the result, which matches btp_TypeOf.
        /// </summary>
        public unsafe static global::System.Int32 btp_GetType(global::System.Int16 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Psd.CompressionMethod)arg_self).GetType()).ToPointer();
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
