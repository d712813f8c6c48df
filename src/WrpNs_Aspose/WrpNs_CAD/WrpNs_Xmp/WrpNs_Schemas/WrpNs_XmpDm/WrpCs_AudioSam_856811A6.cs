/*
 * Makes the AudioSampleType values of the Aspose.CAD XMP dynamic-media schema reachable from
 * native code. Seven getsa_ exports each marshal one static member, from Sample8Int through
 * Packed, into a handle; the btp_ exports check whether a handle refers to an AudioSampleType,
 * convert it, or return the type object. Each export apart from btp_IsAssignable turns exceptions
 * into return codes, reporting every one except PyInterruptContextException to ExchangeHost before
 * returning. No field is shared, so the exports are independent of one another.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    

    public static class WrpCs_AudioSam_856811A6
    {
        /// <summary>
        /// Marshals AudioSampleType.Sample8Int; 0 means the marshaling threw. The six getters after
        /// it repeat this shape for their own members.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Sample8Int")]
        public static nint getsa_Sample8Int()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample8Int);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                // Reporting and returning here keeps the error from crossing the native boundary,
                // where an exception left uncaught by an UnmanagedCallersOnly method terminates
                // the process.
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Sample16Int")]
        public static nint getsa_Sample16Int()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample16Int);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Sample24Int")]
        public static nint getsa_Sample24Int()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample24Int);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Sample32Int")]
        public static nint getsa_Sample32Int()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Int);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Sample32Float")]
        public static nint getsa_Sample32Float()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Float);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Compressed")]
        public static nint getsa_Compressed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Compressed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_getsa_Packed")]
        public static nint getsa_Packed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Packed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }

        /// <summary>
        /// Accepts a variant and writes an AudioSampleType handle on a match. Result codes: 1
        /// written, 0 different type with no write, -1 exception caught. Example: a variant
        /// wrapping Sample24Int returns 1, while one wrapping a ProjectLink returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful cast and is marshaled unchanged, so callers
                // must still be ready for a null handle after a 1.
                if (t_instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_instance).ToPointer();
                    return 1;
                }

                if (t_instance is Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType t_inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates failure from the ordinary no-match 0 above.
                return -1;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Tests an existing object handle rather than a variant; unlike btp_CastTo it has no
        /// special case for null, which fails the is test and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType t_inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Reports by 1 or 0 whether the handle resolves to an AudioSampleType, leaving all outputs
        /// untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the conversion with a cast, so a mismatched handle throws, is reported and gives
        /// 0 rather than the quiet 0 of btp_CastAs; success writes *argOut_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns, through *argOut_0, a handle to typeof(AudioSampleType); 1 on success and 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_856811A6_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
    }
}
