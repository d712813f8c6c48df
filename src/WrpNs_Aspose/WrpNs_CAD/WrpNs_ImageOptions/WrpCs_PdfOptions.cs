/*
 * Creates PdfOptions objects for the foreign side and lets it get or replace the two objects a
 * PdfOptions holds. These are its PdfDocumentInfo and its CorePdfOptions, a PdfDocumentOptions
 * that is handled by WrpCs_PdfDocumentOptions. Every accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and a cast to PdfOptions. Nested objects cross as handles, made
 * by FromObjInstance on the way out and resolved by ToObjInstance on the way in. On an exception,
 * getters return IntPtr.Zero and report the exception through ExchangeHost unless it is an
 * interrupt.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfOptions
    {
        /// <summary>
        /// .ctor 
        /// </summary>
        public static IntPtr ctor_000_PdfOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PdfOptions());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static IntPtr get_PdfDocumentInfo(IntPtr arg_self)
        {
            try
            {
                // The nested PdfDocumentInfo is wrapped by FromObjInstance and returned as its own
                // handle, and its members are reached through that handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfDocumentInfo);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static void set_PdfDocumentInfo(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 is cast to Aspose.CAD.FileFormats.Pdf.PdfDocumentInfo before the assignment,
            // so a handle to any other type throws and the property is not set.
            try
            {
                ((Aspose.CAD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfDocumentInfo = (Aspose.CAD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static IntPtr get_CorePdfOptions(IntPtr arg_self)
        {
            try
            {
                // The returned handle can be passed as arg_self to the WrpCs_PdfDocumentOptions
                // accessors, for example to set Compliance or the signature details.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).CorePdfOptions);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static void set_CorePdfOptions(IntPtr arg_self, IntPtr arg_0)
        {
            // As with PdfDocumentInfo, the handle has to resolve to a PdfDocumentOptions, or the
            // cast fails before the assignment.
            try
            {
                ((Aspose.CAD.ImageOptions.PdfOptions)GenericMarshaler.ToObjInstance(arg_self)).CorePdfOptions = (Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
