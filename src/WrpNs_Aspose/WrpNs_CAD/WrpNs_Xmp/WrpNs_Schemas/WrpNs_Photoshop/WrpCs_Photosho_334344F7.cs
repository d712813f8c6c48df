/*
 * Lets a foreign caller create a PhotoshopPackage, set its Photoshop metadata fields, read two
 * fixed urgency bounds and test or convert handles to this type. Each setter resolves arg_self
 * with GenericMarshaler.ToObjInstance and converts its argument, which may be a string, byte, int,
 * long or variant array. It then forwards the value to the PhotoshopPackage method of the same
 * name. Every entry point except btp_IsAssignable drops a PyInterruptContextException and sends
 * any other exception to ExchangeHost.ReportException, then returns a default or nothing. Nothing
 * is stored between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    using Aspose.CAD.Xmp.Schemas.Photoshop;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Holds no fields; every member is static and acts only on the handles and pointers it
    /// receives.
    /// </summary>
    public static class WrpCs_Photosho_334344F7
    {
        /// <summary>
        /// Returns the handle of a new PhotoshopPackage, or IntPtr.Zero if construction threw, so a
        /// zero result is the caller's only failure signal.
        /// </summary>
        public static System.IntPtr ctor_000_PhotoshopPackage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage());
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
        /// The upcast to XmpPackage makes the AddValue call resolve against XmpPackage. The key and
        /// value strings are converted before the call.
        /// </summary>
        public static unsafe void call_000_AddValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPackage)((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self))).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Converts the PyStringArg with GenericMarshaler.ToString and passes it on unchanged. This
        /// wrapper makes no checks, so any rejection of a value comes from PhotoshopPackage and
        /// reaches the caller only as a reported exception.
        /// </summary>
        public static unsafe void call_000_SetAuthorsPosition(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthorsPosition(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetCaptionWriter(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCaptionWriter(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetCategory(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCategory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetCity(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCity(GenericMarshaler.ToString(arg_0));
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
        /// The byte is cast straight to ColorMode with no range check. Any value 0 to 255 reaches
        /// SetColorMode, including values that match no ColorMode member; C# enum casts do not fail
        /// on those.
        /// </summary>
        public static void call_000_SetColorMode(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetColorMode((Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)arg_0);
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetCountry(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCountry(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetCredit(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCredit(GenericMarshaler.ToString(arg_0));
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
        /// The date crosses the boundary as a long and becomes a DateTime through
        /// GenericMarshaler.ToDateTime, so the caller must encode it the way that method expects.
        /// </summary>
        public static void call_000_SetCreatedDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCreatedDate(GenericMarshaler.ToDateTime(arg_0));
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
        /// The variant becomes an array through SiApiArray_CBE911FC.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt. The conversion runs inside the try, so it fails through
        /// the same catch blocks as the setter itself.
        /// </summary>
        public static unsafe void call_000_SetDocumentAncestors(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDocumentAncestors(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetHeadline(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetHeadline(GenericMarshaler.ToString(arg_0));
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
        /// Unlike SetDocumentAncestors and SetSupplementalCategories, this takes a single string
        /// rather than a variant array.
        /// </summary>
        public static unsafe void call_000_SetHistory(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetHistory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetIccProfile(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetIccProfile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetInstructions(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstructions(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetSource(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetState(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetState(GenericMarshaler.ToString(arg_0));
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
        /// Uses the same ToProtoArray call with the same arguments as SetDocumentAncestors, so both
        /// setters accept the same variant forms.
        /// </summary>
        public static unsafe void call_000_SetSupplementalCategories(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetSupplementalCategories(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException __ex)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        
        public static unsafe void call_000_SetTransmissionReference(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetTransmissionReference(GenericMarshaler.ToString(arg_0));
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
        /// The int is passed through unchanged. getsa_UrgencyMin and getsa_UrgencyMax below expose
        /// the bounds 1 and 8, but this wrapper does not compare arg_0 against them.
        /// </summary>
        public static void call_000_SetUrgency(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_self)).SetUrgency(arg_0);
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
        /// Returns the fixed upper urgency bound, 8, with no handle argument, so a caller can read
        /// the bounds without creating a PhotoshopPackage.
        /// </summary>
        public static int getsa_UrgencyMax()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException __ex)
            {
                return default(int);
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Returns the fixed lower bound, 1. Neither bound is 0, so a 0 from either getter could
        /// only come from a catch path.
        /// </summary>
        public static int getsa_UrgencyMin()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return default(int);
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a PhotoshopPackage. It returns
        /// 0 for any other type and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __s1 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is written out as the handle made from null and reported as
                // success, so a result of 1 may still carry a null handle.
                if ((null == __s1))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s1).ToPointer();
                    return 1;
                }
                
                // The as-cast gives null for any other type, which falls through to 0.
                Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage __s2 = __s1 as Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage;
                if ((__s2 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                // -1 keeps a caught exception apart from the ordinary no-match result 0.
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves a handle with ToNotNullInstance rather than a variant, so unlike btp_CastTo it
        /// has no null-success branch. The 1/0/-1 meanings are the same.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage __s1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage;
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
        /// A plain type test returning 1 or 0. With no try block, an exception while resolving
        /// arg_0 is not reported through ExchangeHost and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws on an object that is not a PhotoshopPackage, and the general catch
        /// reports it and returns 0. Here 0 means failure, not "another type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of PhotoshopPackage; returns 1 on success, 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Schemas.Photoshop.PhotoshopPackage)).ToPointer();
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
