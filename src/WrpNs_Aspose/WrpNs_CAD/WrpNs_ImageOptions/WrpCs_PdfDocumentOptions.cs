/*
 * Creates PdfDocumentOptions objects for the foreign side and exposes their Compliance and
 * DigitalSignatureDetails properties through handles. A caller first gets a handle from
 * ctor_000_PdfDocumentOptions, then passes it as arg_self to the accessors, which resolve it with
 * GenericMarshaler.ToObjInstance and a cast. Compliance travels as the int of a PdfCompliance
 * member (see WrpCs_PdfCompliance). The signature details travel as a handle to a
 * PdfDigitalSignatureDetailsCore object, which WrpCs_PdfDigitalSignatureDetailsCore can then read
 * and write. Errors other than interrupts are reported through ExchangeHost, and getters then
 * return 0 or IntPtr.Zero.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfDocumentOptions
    {
        /// <summary>
        /// .ctor 
        /// </summary>
        public static IntPtr ctor_000_PdfDocumentOptions()
        {
            try
            {
                // On failure the caller gets IntPtr.Zero instead of a handle, so that value has to
                // be checked before it is used as arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PdfDocumentOptions());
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
        public static int get_Compliance(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static void set_Compliance(IntPtr arg_self, int arg_0)
        {
            // The int is cast to PdfCompliance, and the cast does no range check. Values taken
            // from WrpCs_PdfCompliance's getters map back to their members.
            try
            {
                ((Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance = (Aspose.CAD.ImageOptions.PdfCompliance)arg_0;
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
        public static IntPtr get_DigitalSignatureDetails(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails);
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
        public static void set_DigitalSignatureDetails(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 has to resolve to a PdfDigitalSignatureDetailsCore. Any other object makes the
            // cast throw before the assignment, so the error is reported and the property is not
            // assigned.
            try
            {
                ((Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails = (Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals the result as one byte. It returns true for a PdfDocumentOptions or a subclass,
        /// and false for a null target or any other type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageOptions.PdfDocumentOptions;
        }
    }
}
