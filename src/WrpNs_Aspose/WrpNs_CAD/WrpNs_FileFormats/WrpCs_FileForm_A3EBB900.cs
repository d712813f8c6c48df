/*
 * Exposes FileFormatInfo to the interop layer. A constructor builds an instance from a FileFormat
 * number. The getters resolve the handle in arg_self to the instance and marshal one property
 * back: objects through FromObjInstance and the Extension string through FromString. The cast
 * helpers check or force the handle's type and return 1, 0 or -1. The constructor and getters
 * return a zero handle or zero number when an exception occurs, so a zero result can also mean
 * failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats
{
    public static class WrpCs_FileForm_A3EBB900
    {
        /// <summary>
        /// The ulong is reinterpreted as long before the enum cast, so in the default unchecked
        /// context the full 64-bit pattern survives. For example, 18446744073709551615 arrives as
        /// -1 and becomes FileFormat -1. The new instance is wrapped with FromNotNullInstance and
        /// its handle is returned.
        /// </summary>
        public static nint ctor_000_FileFormatInfo(ulong arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.FileFormatInfo((global::Aspose.CAD.FileFormat)(long)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        /// <summary>
        /// ToObjInstance is followed by a hard cast. A handle to some other type throws
        /// InvalidCastException, which is reported and turned into a zero handle.
        /// </summary>
        public static nint get_Metadata(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.FileFormatInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Metadata);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Reverses the constructor's conversion by taking the enum through long to ulong. A value
        /// of -1 comes back as 18446744073709551615 and round-trips through ctor_000_FileFormatInfo
        /// unchanged. A zero result is also what an exception produces.
        /// </summary>
        public static ulong get_Format(nint arg_self)
        {
            try
            {
                return (ulong)((long)((global::Aspose.CAD.FileFormats.FileFormatInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(ulong);
            }
        }

        /// <summary>
        /// Like get_Metadata, this wraps the property with FromObjInstance rather than the
        /// constructor's FromNotNullInstance.
        /// </summary>
        public static nint get_Extensions(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.FileFormatInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extensions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Unlike the object getters, the string result goes through FromString with the
        /// PyInterrupt origin.
        /// </summary>
        public static nint get_Extension(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.FileFormatInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extension, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception __wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
                return default(nint);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrp_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For this reference type a null variant counts as a successful cast: the null is
                // marshaled through FromObjInstance and 1 is returned. The enum wrappers' pattern
                // test rejects null instead.
                if (__wrp_value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_value).ToPointer();
                    return 1;
                }
                else if (__wrp_value is global::Aspose.CAD.FileFormats.FileFormatInfo __wrp_ptr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_ptr).ToPointer();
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
        /// Takes a plain handle and requires it to resolve to a non-null FileFormatInfo. On a match
        /// it writes a handle to that instance and returns 1, on a mismatch 0, and on an exception
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.FileFormatInfo __wrp_ptr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_ptr).ToPointer();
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
        /// There is no exception handling here, so errors from resolving the handle reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.FileFormatInfo)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a test. A mismatched object throws, which is reported and gives 0 with
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.FileFormatInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the FileFormatInfo Type object and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.FileFormatInfo)).ToPointer();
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
