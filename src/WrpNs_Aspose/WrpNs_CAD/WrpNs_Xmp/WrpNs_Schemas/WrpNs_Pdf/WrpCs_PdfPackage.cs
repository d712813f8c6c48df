/*
 * Exposes PdfPackage to a native caller. ctor_000_PdfPackage returns a handle, and each call_
 * method turns that handle back into the package with ToObjInstance, casts it and forwards one or
 * two marshaled arguments. Keywords, PDF version and producer are plain strings passed through
 * GenericMarshaler.ToString, while the trapped flag arrives as a one-byte boolean. Failures follow
 * one rule throughout: an interrupt returns quietly, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Pdf
{
    public static class WrpCs_PdfPackage
    {
        /// <summary>
        /// Only a parameterless constructor is exposed here, and IntPtr.Zero is the result from
        /// either catch path.
        /// </summary>
        public static IntPtr ctor_000_PdfPackage()
        {
            try
            {
                object obj = new Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casting first to PdfPackage rejects a handle for any other object with
        /// InvalidCastException before the XmpPackage view is used to call AddValue with the two
        /// converted strings.
        /// </summary>
        public static unsafe void call_000_AddValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.XmpPackage)((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The keywords arrive as one string; this wrapper does no splitting or joining before
        /// SetKeywords.
        /// </summary>
        public static unsafe void call_000_SetKeywords(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)self).SetKeywords(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The version string is forwarded as is, and any parsing or checking happens inside
        /// SetPdfVersion, not in this wrapper.
        /// </summary>
        public static unsafe void call_000_SetPdfVersion(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)self).SetPdfVersion(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_SetProducer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)self).SetProducer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) has the native side pass the flag as a single byte, so the
        /// caller must supply a one-byte boolean rather than a four-byte int.
        /// </summary>
        public static void call_000_SetTrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)self).SetTrapped(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
