/*
 * Bridges the Aspose.CAD CadReservedForFutureValues class, whose three shown properties are
 * nullable numbers. A nullable cannot cross the boundary directly, so each one is split into a
 * value plus a separate has-value integer flag. Getters write the flag through a pointer and
 * return the value, or zero when it is null; setters take the flag and value and rebuild the
 * nullable before storing it. The remaining entry points follow the shared pattern of
 * construction, btp_ type checks and casts, interrupts swallowed and other exceptions reported.
 */
using Aspose.WrpGen.Interop;
using Hatch = Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    /// <summary>
    /// Exported Class 'CadReservedForFutureValues'.
    /// </summary>
    public static class WrpCs_CadReser_BA3AE0A4
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr ctor_000_CadReservedForFutureValues()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Hatch::CadReservedForFutureValues());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Splits the nullable Attribute463 into two results: the flag written through
        /// argResHasValue and the returned double. For example, a stored 2.5 writes 1 and returns
        /// 2.5, while null writes 0 and returns 0.0, so the caller must read the return value
        /// together with the flag.
        /// </summary>
        public static unsafe double get_Attribute463(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                var tself = (Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_self);
                var resHasValue = tself.Attribute463;
                *argResHasValue = resHasValue.HasValue ? 1 : 0;
                // Starting from default makes the return 0.0 whenever the flag is 0, so the caller
                // never sees an undefined value.
                double res = default;
                if (resHasValue.HasValue)
                {
                    res = resHasValue.Value;
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                // The flag is written only after the cast and read succeed. On a failure before
                // that point, argResHasValue still holds whatever the caller put there.
                return (double)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from the flag and the value: a zero argHasValue_0 stores null and
        /// ignores arg_0, so (0, 7.0) stores null. Any nonzero flag, such as 1 or 2, stores arg_0.
        /// </summary>
        public static void set_Attribute463(System.IntPtr arg_self, System.Int32 argHasValue_0, double arg_0)
        {
            try
            {
                var tself = (Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_self);
                double? arg0;
                // The nullable starts as null, so only a nonzero flag below replaces it with a
                // value.
                arg0 = default;
                if (argHasValue_0 != 0)
                {
                    arg0 = arg_0;
                }
                tself.Attribute463 = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same split as get_Attribute463 for the nullable short Attribute63. For example, a stored
        /// 3 writes 1 and returns 3, while null writes 0 and returns 0.
        /// </summary>
        public static unsafe short get_Attribute63(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                var tself = (Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_self);
                var resHasValue = tself.Attribute63;
                *argResHasValue = resHasValue.HasValue ? 1 : 0;
                short res = default;
                if (resHasValue.HasValue)
                {
                    res = resHasValue.Value;
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }
        /// <summary>
        /// A zero flag clears Attribute63 to null; otherwise the short is stored as given,
        /// including 0.
        /// </summary>
        public static void set_Attribute63(System.IntPtr arg_self, System.Int32 argHasValue_0, short arg_0)
        {
            try
            {
                var tself = (Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_self);
                short? arg0;
                arg0 = default;
                if (argHasValue_0 != 0)
                {
                    arg0 = arg_0;
                }
                tself.Attribute63 = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Nullable int version of the same pattern: the flag goes through argResHasValue, and the
        /// value, or 0 if null, is returned.
        /// </summary>
        public static unsafe int get_Attribute421(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                var tself = (Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_self);
                var resHasValue = tself.Attribute421;
                *argResHasValue = resHasValue.HasValue ? 1 : 0;
                int res = default;
                if (resHasValue.HasValue)
                {
                    res = resHasValue.Value;
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// With argHasValue_0 equal to 0, arg_0 is discarded and Attribute421 becomes null; with a
        /// nonzero flag, even a value of 0 is stored as a real value.
        /// </summary>
        public static void set_Attribute421(System.IntPtr arg_self, System.Int32 argHasValue_0, int arg_0)
        {
            try
            {
                var tself = (Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_self);
                int? arg0;
                arg0 = default;
                if (argHasValue_0 != 0)
                {
                    arg0 = arg_0;
                }
                tself.Attribute421 = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or a CadReservedForFutureValues and writes its
        /// handle, 0 for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vself = GenericMarshaler.ToVarInstance(arg_0);
                if (vself is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
                    return 1;
                }
                if (vself is Hatch::CadReservedForFutureValues tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A null object fails the is-test and gives 0, unlike null in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Hatch::CadReservedForFutureValues tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handlers; 1 means the object is a CadReservedForFutureValues or a
        /// subtype of it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Hatch::CadReservedForFutureValues)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// A hard cast: a mismatch throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Hatch::CadReservedForFutureValues)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for the CadReservedForFutureValues type object and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Hatch::CadReservedForFutureValues)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
