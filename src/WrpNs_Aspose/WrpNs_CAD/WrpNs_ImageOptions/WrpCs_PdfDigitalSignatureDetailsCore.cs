/*
 * Lets the foreign side read and write the Reason, Location, SignatureDate and HashAlgorithm of a
 * PdfDigitalSignatureDetailsCore object it holds by handle. Each accessor turns arg_self into the
 * object with GenericMarshaler.ToObjInstance and a cast, then converts the value through a
 * GenericMarshaler helper. Strings go through FromString/ToString, the date goes through a long,
 * and the hash algorithm goes as the int of the enum listed by
 * WrpCs_PdfDigitalSignatureHashAlgorithmCore. In the accessors no exception escapes: an interrupt
 * is dropped silently, anything else is passed to ExchangeHost.ReportException, and getters then
 * return IntPtr.Zero or 0.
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
    public static class WrpCs_PdfDigitalSignatureDetailsCore
    {
        /// <summary>
        /// Get Reason
        /// </summary>
        public static IntPtr get_Reason(IntPtr arg_self)
        {
            try
            {
                // The foreign side receives the IntPtr that FromString produces, not the string
                // itself. A failed cast, when arg_self does not hold this type, lands in the
                // general catch.
                return GenericMarshaler.FromString(((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Reason, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero, which is what callers see for both an interrupt
                // and a reported error.
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Set Reason
        /// </summary>
        public static unsafe void set_Reason(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(arg_0);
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
        /// Get Location
        /// </summary>
        public static IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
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
        /// Set Location
        /// </summary>
        public static unsafe void set_Location(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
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
        /// Get SignatureDate
        /// </summary>
        public static unsafe void get_SignatureDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                // The property is read before FromDateTime runs, so if the cast or the read
                // throws, argRes is never written by this call and keeps whatever the caller put
                // there.
                GenericMarshaler.FromDateTime(((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).SignatureDate, argRes);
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
        /// Set SignatureDate
        /// </summary>
        public static void set_SignatureDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).SignatureDate = GenericMarshaler.ToDateTime(arg_0);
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
        /// Get HashAlgorithm
        /// </summary>
        public static int get_HashAlgorithm(IntPtr arg_self)
        {
            try
            {
                // Returns the enum's underlying value as an int. Compare it with the integers from
                // WrpCs_PdfDigitalSignatureHashAlgorithmCore rather than assuming any numbering.
                return (int)((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm;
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
        /// Set HashAlgorithm
        /// </summary>
        public static void set_HashAlgorithm(IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to PdfDigitalSignatureHashAlgorithmCore, and the cast
            // itself accepts any int, whether or not it matches a defined member.
            try
            {
                ((Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm = (Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)arg_0;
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
        /// Marshals the bool as a single byte. Unlike the accessors, this reads obj directly as a
        /// GCHandle and has no try/catch, so an exception from GCHandle.FromIntPtr, such as for
        /// IntPtr.Zero, reaches the caller. A null Target or an object of another type gives false,
        /// and a subclass gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore;
        }
    }
}
