/*
 * Publishes the five PdfDigitalSignatureHashAlgorithmCore members as integers. The foreign side
 * can pass them to WrpCs_PdfDigitalSignatureDetailsCore.set_HashAlgorithm and compare them with
 * what get_HashAlgorithm returns. Each getter casts one member to int, and any exception yields 0.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfDigitalSignatureHashAlgorithmCore
    {
        /// <summary>
        /// Sha1
        /// </summary>
        public static int get_Sha1()
        {
            try
            {
                // The int cast exposes the enum's underlying value exactly, with nothing remapped.
                return (int)Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore.Sha1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 0 without a report. Because 0 is also what a reported
                // failure returns, a member whose value is 0 can't be told apart from an error by
                // the result alone.
                return 0;
            }
            catch(Exception exc)
            {
                // Other exceptions are handed to ExchangeHost.ReportException before falling back
                // to the same 0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Sha256
        /// </summary>
        public static int get_Sha256()
        {
            try
            {
                return (int)Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore.Sha256;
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
        /// Sha384
        /// </summary>
        public static int get_Sha384()
        {
            try
            {
                return (int)Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore.Sha384;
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
        /// Sha512
        /// </summary>
        public static int get_Sha512()
        {
            try
            {
                return (int)Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore.Sha512;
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
        /// Md5
        /// </summary>
        public static int get_Md5()
        {
            try
            {
                // Md5 follows the same pattern, and its int value comes from the library's enum
                // definition rather than from this class.
                return (int)Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore.Md5;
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
    }
}
