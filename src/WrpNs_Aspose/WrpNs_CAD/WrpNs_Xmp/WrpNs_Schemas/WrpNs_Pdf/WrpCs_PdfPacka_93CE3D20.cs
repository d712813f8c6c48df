/*
 * Lets a foreign caller create, fill and type-check PdfPackage objects through static entry points
 * that pass objects as handles. Each setter turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, converts its string or bool argument, and forwards it to the
 * matching PdfPackage method. Every entry point except btp_IsAssignable uses the same guard. A
 * PyInterruptContextException is dropped and a default value returned. Any other exception goes to
 * ExchangeHost.ReportException first. No state is kept between calls; the handles carry it all.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Pdf
{
    using Aspose.CAD.Xmp.Schemas.Pdf;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds no fields, so every member works only through the handles and pointers passed in.
    /// </summary>
    public static class WrpCs_PdfPacka_93CE3D20
    {
        /// <summary>
        /// Returns the handle of a new PdfPackage, or IntPtr.Zero if construction threw; the zero
        /// handle is the caller's only sign of failure.
        /// </summary>
        public static System.IntPtr ctor_000_PdfPackage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage());
            }
            catch (PyInterruptContextException __ex)
            {
                // An interrupt is dropped without a report, unlike the general catch below.
                return default(System.IntPtr);
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Casts the object up to XmpPackage before the call, so AddValue is resolved against
        /// XmpPackage. Both strings are converted before the call.
        /// </summary>
        public static unsafe void call_000_AddValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPackage)((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_self))).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        /// <summary>
        /// Like the other setters it returns nothing, so a bad handle or a throwing setter shows up
        /// only through what ExchangeHost.ReportException records.
        /// </summary>
        public static unsafe void call_000_SetKeywords(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetKeywords(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetPdfVersion(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetPdfVersion(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetProducer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetProducer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as one byte, so the caller must pass a
        /// single byte rather than a four-byte int.
        /// </summary>
        public static void call_000_SetTrapped(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_self)).SetTrapped(arg_0);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        /// <summary>
        /// Tests whether a variant holds a PdfPackage. On success it writes the handle to argOut_1
        /// and returns 1. It returns 0 when the object is another type and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __s1 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as success: the handle made from null is written out and 1
                // returned, so a result of 1 does not by itself promise a live object.
                if ((null == __s1))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s1).ToPointer();
                    return 1;
                }
                
                // The as-cast yields null for any other type, which falls through to the 0 result.
                Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage __s2 = __s1 as Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage;
                if ((__s2 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Keeps the same 1/0/-1 meanings as btp_CastTo but reads a handle with ToNotNullInstance,
        /// so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage __s1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage;
                if ((__s1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is a PdfPackage, else 0. With no try block, an
        /// exception while resolving the handle is not reported through ExchangeHost and reaches
        /// the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws for an object of another type, and the general catch reports it and
        /// returns 0. Here 0 means failure, and there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of PdfPackage so the caller can identify the wrapped
        /// type; returns 1 on success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Schemas.Pdf.PdfPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
