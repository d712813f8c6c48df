/*
 * Lets a native host create a PdfDocumentInfo and read or write its Keywords, Title, Author and
 * Subject strings. It also provides the type checks the host uses for casting. Each property entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance and casts it to PdfDocumentInfo.
 * Getters convert the value with GenericMarshaler.FromString; setters convert the incoming
 * PyStringArg with GenericMarshaler.ToString. Nothing is shared between calls. An interrupt
 * returns the default silently, other exceptions go to ExchangeHost.ReportException, and only
 * btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using PdfDocumentInfo = Aspose.CAD.FileFormats.Pdf.PdfDocumentInfo;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Pdf
{
    public static class WrpCs_PdfDocum_AF828A48
    {
        /// <summary>
        /// Creates a PdfDocumentInfo with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. It returns 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_PdfDocumentInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfDocumentInfo());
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
        /// Reads Keywords and converts it with FromString, passing PyExceptionOrigin.PyInterrupt.
        /// The same pattern is repeated for Title, Author and Subject below.
        /// </summary>
        public static nint get_Keywords(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without reporting, which is the same value as a
                // reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the converted string to Keywords. The target handle is cast before the setter
        /// runs, so a handle that is not a PdfDocumentInfo throws first and the old value stays.
        /// </summary>
        public static unsafe void set_Keywords(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns void, so this report is the only sign of a failure the host
                // gets.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Title getter: cast the handle, read the property, and return a string handle, or 0 on
        /// any failure.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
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
        /// Title setter: ToString converts the PyStringArg before the assignment, so an exception
        /// during conversion also leaves Title as it was.
        /// </summary>
        public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Author getter, with the same cast and FromString path as get_Keywords.
        /// </summary>
        public static nint get_Author(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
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
        /// Author setter. A wrong handle type is reported through ExchangeHost rather than returned
        /// to the caller.
        /// </summary>
        public static unsafe void set_Author(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Subject getter; 0 is returned both on an interrupt and after a reported exception.
        /// </summary>
        public static nint get_Subject(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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
        /// Subject setter, built the same way as the other three setters.
        /// </summary>
        public static unsafe void set_Subject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a PdfDocumentInfo handle. It returns 1 with *argOut_1 written for
        /// null or a PdfDocumentInfo, 0 for another type with the output untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and FromObjInstance(null) is written to
                // the output.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                PdfDocumentInfo info = value as PdfDocumentInfo;
                if (info != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(info).ToPointer();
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

        /// <summary>
        /// Works on an object handle resolved with ToNotNullInstance, so there is no branch that
        /// accepts null. Matches, including subclasses, return 1; other types return 0; exceptions
        /// return -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PdfDocumentInfo info = GenericMarshaler.ToNotNullInstance(arg_0) as PdfDocumentInfo;
                if (info != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(info).ToPointer();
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

        /// <summary>
        /// Gives 1 or 0 from an is test. Because there is no try block, an exception from
        /// ToNotNullInstance propagates out of the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfDocumentInfo ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-PdfDocumentInfo object; this is
        /// reported, and 0, not -1, is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle for typeof(PdfDocumentInfo) to *argOut_0 and returns 1, or returns 0 if
        /// that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfDocumentInfo)).ToPointer();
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
    }
}
