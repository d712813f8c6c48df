/*
 * Exposes Aspose.CAD PdfOptions to native callers as static entry points that pass objects as nint
 * handles. There is a constructor, getters and setters for PdfDocumentInfo, CorePdfOptions and
 * Is3DContent, a TargetFormat getter, and cast and type helpers. Each entry point turns its handle
 * back into an object with GenericMarshaler, casts it to PdfOptions, touches one property, and
 * converts any result back to a handle or primitive. No state is kept here: every setting lives on
 * the PdfOptions instance behind the handle. Exceptions never cross the boundary. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and in both cases the method returns a zero-like value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfOptio_4BE852AB
    {
        /// <summary>
        /// Creates a fresh PdfOptions. Because new never yields null, the result is converted with
        /// FromNotNullInstance, and a 0 return means an exception was caught instead.
        /// </summary>
        public static nint ctor_000_PdfOptions()
        {
            try
            {
                object result_ = (object)new PdfOptions();
                return GenericMarshaler.FromNotNullInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the caller sees only the zero
                // handle with nothing reported.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is reported before returning 0, and the report is the only
                // trace of it on the native side.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads TargetFormat through the ImageOptionsBase view of the object. The boxed value is
        /// unboxed as Int64 and reinterpreted as ulong without a check, so a stored -1 would come
        /// out as 18446744073709551615. If the value cannot be unboxed as Int64, the exception is
        /// reported and 0UL is returned.
        /// </summary>
        public static ulong get_TargetFormat(nint arg_self)
        {
            try
            {
                // ToObjInstance resolves the handle to the managed object. The cast to PdfOptions
                // that follows throws InvalidCastException for any other type, and that lands in
                // the reporting catch.
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                object result_ = (object)((ImageOptionsBase)((PdfOptions)obj_self)).TargetFormat;
                return (ulong)(Int64)result_;
            }
            catch (PyInterruptContextException)
            {
                return 0UL;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0UL;
            }
        }

        /// <summary>
        /// Hands back the PdfDocumentInfo currently held by the options as a handle, made with
        /// FromObjInstance. Reading has no effect on the options themselves.
        /// </summary>
        public static nint get_PdfDocumentInfo(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PdfOptions)obj_self).PdfDocumentInfo;
                return GenericMarshaler.FromObjInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The right-hand cast runs before the property setter is invoked. A handle to anything
        /// other than a PdfDocumentInfo therefore throws, is reported, and leaves the current value
        /// in place.
        /// </summary>
        public static void set_PdfDocumentInfo(nint arg_self, nint arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PdfOptions retval_obj = (PdfOptions)obj_self;
                retval_obj.PdfDocumentInfo = (Aspose.CAD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Follows the same steps as get_PdfDocumentInfo, but returns the PdfDocumentOptions held
        /// in CorePdfOptions.
        /// </summary>
        public static nint get_CorePdfOptions(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PdfOptions)obj_self).CorePdfOptions;
                return GenericMarshaler.FromObjInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a PdfDocumentOptions. As in set_PdfDocumentInfo, a wrong type
        /// fails at the cast before the assignment, so the old CorePdfOptions stays.
        /// </summary>
        public static void set_CorePdfOptions(nint arg_self, nint arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PdfOptions retval_obj = (PdfOptions)obj_self;
                retval_obj.CorePdfOptions = (Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, so native code reads one byte where 0 means
        /// false. Every failure also returns false, so a false result alone does not show that the
        /// read worked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Is3DContent(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PdfOptions)obj_self).Is3DContent;
                return (bool)result_;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is turned into a bool by the I1 attribute, so the (bool) cast below
        /// changes nothing.
        /// </summary>
        public static void set_Is3DContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PdfOptions retval_obj = (PdfOptions)obj_self;
                retval_obj.Is3DContent = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #region BProxy Members

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is converted to an out
                // handle and 1 is returned, rather than 0.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // as yields null for any object that is not a PdfOptions or a subclass. The result
                // is 1 on a match, 0 for a non-matching object, and -1 when an exception was
                // caught.
                object obj_cast = obj_0 as PdfOptions;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and there
            // is no null shortcut. Only a PdfOptions instance yields 1, another type yields 0, and
            // a caught exception yields -1.
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                object obj_cast = obj_0 as PdfOptions;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the handle resolves to a PdfOptions or subtype and 0 otherwise. There
            // is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of going to ReportException.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PdfOptions))
                return 0;
            return 1;
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a hard cast instead of as. A non-PdfOptions object therefore throws, is
            // reported, and gives 0, while success always gives 1.
            try
            {
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfOptions)obj_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for PdfOptions. It returns 1 on success and 0
            // after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
