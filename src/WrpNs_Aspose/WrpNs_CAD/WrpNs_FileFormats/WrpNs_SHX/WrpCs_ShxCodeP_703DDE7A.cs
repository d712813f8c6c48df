/*
 * Wraps the ShxCodePage class for interop: a constructor, the FileName and CodePage properties,
 * and the shared cast and type probes. Each call resolves the handle in arg_self to a ShxCodePage
 * through GenericMarshaler, performs one member access and marshals the result back. A string
 * result comes back as a handle from FromString, and a code page crosses as a plain Int32 cast to
 * and from the CodePages enum. On failure a method returns 0 or default, or does nothing if it
 * returns void, and ordinary exceptions are reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_SHX
{
    /// <summary>
    /// Namespace 'Aspose.CAD.FileFormats.SHX'
    /// </summary>
    public static class WrpCs_ShxCodeP_703DDE7A
    {
        /// <summary>
        /// Builds a ShxCodePage from a marshaled string and an Int32 code page, and returns a
        /// handle to the new object, or 0 if construction throws.
        /// </summary>
        public unsafe static nint ctor_000_ShxCodePage(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.Int32 arg_1)
        {
            try
            {
                // Casting arg_1 to CodePages does no range check. Any Int32 is passed to the
                // constructor, including one that matches no named member.
                var returnValue_ = new global::Aspose.CAD.FileFormats.SHX.ShxCodePage(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.CodePages)arg_1);
                // FromNotNullInstance fits here because an object created with new is never null.
                return GenericMarshaler.FromNotNullInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static nint get_FileName(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_self)).FileName;
                return GenericMarshaler.FromString(returnValue_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Because this setter returns void, a failed assignment can be seen only through the
        /// exception report, and an interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_FileName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_self)).FileName = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The empty statement drops the interrupt exception on purpose, so the exception
                // does not escape into native code.
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static global::System.Int32 get_CodePage(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_self)).CodePage;
                // The enum is widened back to Int32 unchanged, so a code page set through
                // set_CodePage with a value that has no named member comes back as the same
                // number.
                return (global::System.Int32)returnValue_;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which the caller cannot tell apart from a code page whose
                // numeric value is 0.
                return default;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default;
            }
        }
        public static void set_CodePage(nint arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_self)).CodePage = (global::Aspose.CAD.CodePages)arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Try cast to NULL.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: it is forwarded to FromObjInstance
                // and 1 is returned, whereas the enum wrappers reject null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // Try cast to object(aspclass).
                if (value is global::Aspose.CAD.FileFormats.SHX.ShxCodePage castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type, and argOut_1 is left
                // untouched.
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
        /// Takes a handle instead of a variant and, unlike btp_CastTo, does not treat null as a
        /// successful cast.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.SHX.ShxCodePage castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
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
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This check has no try block, so exceptions from ToNotNullInstance propagate to the
        /// caller and are not converted to a return code.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // Try cast to object(aspclass).
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.SHX.ShxCodePage)
            {
                return 1;
            }

            return 0;
        }
        public unsafe static global::System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.SHX.ShxCodePage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
}
