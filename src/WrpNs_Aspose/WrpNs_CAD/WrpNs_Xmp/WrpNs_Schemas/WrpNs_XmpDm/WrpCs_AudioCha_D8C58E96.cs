/*
 * Publishes the AudioChannelType values of the Aspose.CAD XMP dynamic-media schema to native code
 * as exported entry points. The getsa_ getters each return a marshaled handle for one static
 * member, and the btp_ functions test, convert or describe handles a caller already holds. All
 * entry points except btp_IsAssignable catch every exception, report all but
 * PyInterruptContextException through ExchangeHost.ReportException, and return a failure code
 * instead. Output pointers are written only on success paths, so callers check the return code
 * before reading them.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    

    /// <summary>
    /// Holds no fields, so its exports share no state and may be called in any order.
    /// </summary>
    public static class WrpCs_AudioCha_D8C58E96
    {
        /// <summary>
        /// Returns a handle for AudioChannelType.Mono, or 0 after a caught exception; the five
        /// getters that follow differ only in the member they marshal.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_getsa_Mono")]
        public static nint getsa_Mono()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Mono);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // it is passed to the host here and 0 tells the caller the call failed.
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_getsa_Stereo")]
        public static nint getsa_Stereo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Stereo);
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
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_getsa_Audio51")]
        public static nint getsa_Audio51()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Audio51);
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
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_getsa_Audio71")]
        public static nint getsa_Audio71()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Audio71);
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
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_getsa_Audio16Channel")]
        public static nint getsa_Audio16Channel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Audio16Channel);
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
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_getsa_OtherChannel")]
        public static nint getsa_OtherChannel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.OtherChannel);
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
        /// Returns 1 after writing a handle to *argOut_1, 0 when the variant holds some other type
        /// and nothing is written, and -1 after a caught exception. Example: a variant holding
        /// Stereo gives 1 and a handle to Stereo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: null is marshaled as-is and 1
                // returned, so a result of 1 does not promise a non-null handle.
                if (t_instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_instance).ToPointer();
                    return 1;
                }

                if (t_instance is Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType t_inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the 0 meaning the value is not an
                // AudioChannelType.
                return -1;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance and there is no null branch; a null value fails the is test and yields
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType t_inst0)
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
        /// Answers 1 or 0 from the same type test as btp_CastAs but writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing, so a handle to another type throws
        /// InvalidCastException, which is reported and returns 0; this export has no -1 code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for AudioChannelType, so callers can inspect the type
        /// without an instance; 1 on success, 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Aud_D8C58E96_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType)).ToPointer();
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
