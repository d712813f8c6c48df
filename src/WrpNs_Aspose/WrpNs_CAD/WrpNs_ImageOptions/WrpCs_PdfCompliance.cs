/*
 * Exposes the PdfCompliance enum members to the foreign side as plain integers, and these are the
 * values WrpCs_PdfDocumentOptions.set_Compliance casts back. Each getter casts one member to int.
 * Every getter returns 0 on any exception, and reports the exception through ExchangeHost first
 * unless it is a PyInterruptContextException.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfCompliance
    {
        /// <summary>
        /// Pdf15
        /// </summary>
        public static int get_Pdf15()
        {
            try
            {
                return (int)Aspose.CAD.ImageOptions.PdfCompliance.Pdf15;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and 0 is returned. Because 0 is also
                // the result after any failure, a caller cannot tell either case from a member
                // whose value is 0.
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// PdfA1a
        /// </summary>
        public static int get_PdfA1a()
        {
            try
            {
                return (int)Aspose.CAD.ImageOptions.PdfCompliance.PdfA1a;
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
        /// PdfA1b
        /// </summary>
        public static int get_PdfA1b()
        {
            try
            {
                return (int)Aspose.CAD.ImageOptions.PdfCompliance.PdfA1b;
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
