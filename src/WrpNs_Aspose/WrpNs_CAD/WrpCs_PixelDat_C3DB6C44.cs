using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary><see cref="Aspose::CAD::PixelDataFormat"/></summary>
    //ct:57:ReferenceType
    public static class WrpCs_PixelDat_C3DB6C44
    {
        //cm:010|MemberAccessor|PixelFormatInternal
        //cm:020|MemberAccessor|BitsPerPixel
        //cm:040|MemberAccessor|ChannelsCount
        //cm:060|MemberAccessor|ChannelBits
        //cm:080|UndefinedInvMeth|Rgb32Bpp
        //cm:090|UndefinedInvMeth|Cmyk
        //cm:100|UndefinedInvMeth|Rgb24Bpp
        //cm:110|UndefinedInvMeth|Rgb16Bpp555
        //cm:120|UndefinedInvMeth|RgbIndexed8Bpp
        //cm:125|UndefinedInvMeth|RgbIndexed4Bpp
        //cm:130|UndefinedInvMeth|RgbIndexed2Bpp
        //cm:135|UndefinedInvMeth|RgbIndexed1Bpp
        //cm:140|UndefinedInvMeth|YCbCr
        //cm:150|UndefinedInvMeth|Grayscale
        //cm:185|UndefinedInvMeth|Ycck
        //cm:187|UndefinedInvMeth|Rgba32Bpp
        //cm:320|UndefinedInvMeth|Rgb24BppPng
        //cm:340|UndefinedInvMeth|GrayscaleAlpha
        //cm:341|MemberAccessor|PixelFormat
        //cm:342|CastTo|CastTo(Dyn*)
        //cm:343|Flags|long
        //cm:344|CastingSource|CastAs(IntPtr)
        //cm:345|CastingVec|ReInterpretObj
        //cm:346|CastingImpl|IsAssignable(IntPtr)
        //cm:347|CastingVec|TypeOf
        //cm:348|DefaultAccessor|Default accessor invokers section.

        #region Method group 010 (MemberAccessor, PixelFormatInternal)

        //m:024|PropertyGet|long get_PixelFormat(IntPtr)
        [UnmanagedCallersOnly]
        public static long get_PixelFormat
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance( arg_self );
                return (long)objInst.PixelFormat;
            }
            catch (PyInterruptContextException) { return 0L; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
            #endif
        } // get_PixelFormat
        #endregion // Method group 010 (MemberAccessor, PixelFormatInternal)

        #region Method group 020 (MemberAccessor, BitsPerPixel)

        //m:025|PropertyGet|int get_BitsPerPixel(IntPtr)
        [UnmanagedCallersOnly]
        public static int get_BitsPerPixel
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance( arg_self );
                return objInst.BitsPerPixel;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // get_BitsPerPixel
        #endregion // Method group 020 (MemberAccessor, BitsPerPixel)

        #region Method group 040 (MemberAccessor, ChannelsCount)

        //m:026|PropertyGet|int get_ChannelsCount(IntPtr)
        [UnmanagedCallersOnly]
        public static int get_ChannelsCount
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance( arg_self );
                return objInst.ChannelsCount;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // get_ChannelsCount
        #endregion // Method group 040 (MemberAccessor, ChannelsCount)

        #region Method group 060 (MemberAccessor, ChannelBits)

        //m:027|PropertyGet|IntPtr get_ChannelBits(IntPtr)
        [UnmanagedCallersOnly]
        public static nint get_ChannelBits
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance( arg_self );
                var rv = objInst.ChannelBits;
                return GenericMarshaler.FromObjInstance(rv);
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // get_ChannelBits
        #endregion // Method group 060 (MemberAccessor, ChannelBits)

        #region Method group 080 (UndefinedInvMeth, Rgb32Bpp)

        //m:068|ClassPropertyGetter|IntPtr get_Rgb32Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_Rgb32Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Rgb32Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Rgb32Bpp
        #endregion // Method group 080 (UndefinedInvMeth, Rgb32Bpp)

        #region Method group 090 (UndefinedInvMeth, Cmyk)

        //m:069|ClassPropertyGetter|IntPtr get_Cmyk()
        [UnmanagedCallersOnly]
        public static nint getsa_Cmyk
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Cmyk));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Cmyk
        #endregion // Method group 090 (UndefinedInvMeth, Cmyk)

        #region Method group 100 (UndefinedInvMeth, Rgb24Bpp)

        //m:070|ClassPropertyGetter|IntPtr get_Rgb24Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_Rgb24Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Rgb24Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Rgb24Bpp
        #endregion // Method group 100 (UndefinedInvMeth, Rgb24Bpp)

        #region Method group 110 (UndefinedInvMeth, Rgb16Bpp555)

        //m:071|ClassPropertyGetter|IntPtr get_Rgb16Bpp555()
        [UnmanagedCallersOnly]
        public static nint getsa_Rgb16Bpp555
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Rgb16Bpp555));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Rgb16Bpp555
        #endregion // Method group 110 (UndefinedInvMeth, Rgb16Bpp555)

        #region Method group 120 (UndefinedInvMeth, RgbIndexed8Bpp)

        //m:072|ClassPropertyGetter|IntPtr get_RgbIndexed8Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_RgbIndexed8Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.RgbIndexed8Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_RgbIndexed8Bpp
        #endregion // Method group 120 (UndefinedInvMeth, RgbIndexed8Bpp)

        #region Method group 125 (UndefinedInvMeth, RgbIndexed4Bpp)

        //m:073|ClassPropertyGetter|IntPtr get_RgbIndexed4Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_RgbIndexed4Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.RgbIndexed4Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_RgbIndexed4Bpp
        #endregion // Method group 125 (UndefinedInvMeth, RgbIndexed4Bpp)

        #region Method group 130 (UndefinedInvMeth, RgbIndexed2Bpp)

        //m:074|ClassPropertyGetter|IntPtr get_RgbIndexed2Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_RgbIndexed2Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.RgbIndexed2Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_RgbIndexed2Bpp
        #endregion // Method group 130 (UndefinedInvMeth, RgbIndexed2Bpp)

        #region Method group 135 (UndefinedInvMeth, RgbIndexed1Bpp)

        //m:075|ClassPropertyGetter|IntPtr get_RgbIndexed1Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_RgbIndexed1Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.RgbIndexed1Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_RgbIndexed1Bpp
        #endregion // Method group 135 (UndefinedInvMeth, RgbIndexed1Bpp)

        #region Method group 140 (UndefinedInvMeth, YCbCr)

        //m:076|ClassPropertyGetter|IntPtr get_YCbCr()
        [UnmanagedCallersOnly]
        public static nint getsa_YCbCr
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.YCbCr));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_YCbCr
        #endregion // Method group 140 (UndefinedInvMeth, YCbCr)

        #region Method group 150 (UndefinedInvMeth, Grayscale)

        //m:077|ClassPropertyGetter|IntPtr get_Grayscale()
        [UnmanagedCallersOnly]
        public static nint getsa_Grayscale
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Grayscale));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Grayscale
        #endregion // Method group 150 (UndefinedInvMeth, Grayscale)

        #region Method group 185 (UndefinedInvMeth, Ycck)

        //m:082|ClassPropertyGetter|IntPtr get_Ycck()
        [UnmanagedCallersOnly]
        public static nint getsa_Ycck
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Ycck));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Ycck
        #endregion // Method group 185 (UndefinedInvMeth, Ycck)

        #region Method group 187 (UndefinedInvMeth, Rgba32Bpp)

        //m:083|ClassPropertyGetter|IntPtr get_Rgba32Bpp()
        [UnmanagedCallersOnly]
        public static nint getsa_Rgba32Bpp
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Rgba32Bpp));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Rgba32Bpp
        #endregion // Method group 187 (UndefinedInvMeth, Rgba32Bpp)

        #region Method group 320 (UndefinedInvMeth, Rgb24BppPng)

        //m:084|ClassPropertyGetter|IntPtr get_Rgb24BppPng()
        [UnmanagedCallersOnly]
        public static nint getsa_Rgb24BppPng
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.Rgb24BppPng));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Rgb24BppPng
        #endregion // Method group 320 (UndefinedInvMeth, Rgb24BppPng)

        #region Method group 340 (UndefinedInvMeth, GrayscaleAlpha)

        //m:085|ClassPropertyGetter|IntPtr get_GrayscaleAlpha()
        [UnmanagedCallersOnly]
        public static nint getsa_GrayscaleAlpha
        (
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat.GrayscaleAlpha));
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_GrayscaleAlpha
        #endregion // Method group 340 (UndefinedInvMeth, GrayscaleAlpha)

        #region Method group 342 (CastTo, CastTo(Dyn*))

        //m:086|CastTo|unsigned int dyn_cast_TypeParam(Dyn*, Dyn**)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo
        (
            Aspose.WrpGen.Interop.VariantArg* arg_0
            , void** argOut_1
        )
        {
            try
            {
                var varArgInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varArgInst is null)
                {
                    var nullOut = GenericMarshaler.FromObjInstance(varArgInst);
                    argOut_1[0] = nullOut.ToPointer();
                    return 1;
                }

                var typedInst = varArgInst as Aspose.CAD.PixelDataFormat;
                if (typedInst is null)
                    return 0;

                var resultOut = GenericMarshaler.FromObjInstance(typedInst);
                argOut_1[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            #endif
        } // btp_CastTo
        #endregion // Method group 342 (CastTo, CastTo(Dyn*))

        #region Method group 344 (CastingSource, CastAs(IntPtr))

        //m:088|CastAs|IntPtr dyn_castinv_TypeParam(IntPtr, Dyn**)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs
        (
            nint /*WrpRecord*/ arg_0
            , void** argOut_1
        )
        {
            try
            {
                var notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var resultInst = notNullInst as Aspose.CAD.PixelDataFormat;
                if (resultInst is null)
                    return 0;

                var resultOut = GenericMarshaler.FromObjInstance(resultInst);
                argOut_1[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            #endif
        } // btp_CastAs
        #endregion // Method group 344 (CastingSource, CastAs(IntPtr))

        #region Method group 346 (CastingImpl, IsAssignable(IntPtr))

        //m:090|CastingImpl|IntPtr IsAssignable(IntPtr)
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable
        (
            nint /*WrpRecord*/ arg_0
        )
        {
            var arg0Dyn = GenericMarshaler.ToNotNullInstance(arg_0);
            bool rv = arg0Dyn is Aspose.CAD.PixelDataFormat;
            return rv ? 1 : 0;
        } // btp_IsAssignable
        #endregion // Method group 346 (CastingImpl, IsAssignable(IntPtr))

        #region Method group 345 (CastingVec, ReInterpretObj)

        //m:089|ReInterpretObj|IntPtr inv_TypeParam(IntPtr)
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj
        (
            nint /*WrpRecord*/ arg_0
            , void** argOut_1
        )
        {
            try
            {
                var resultOut = GenericMarshaler.FromObjInstance((Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0));
                argOut_1[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // btp_ReInterpretObj
        #endregion // Method group 345 (CastingVec, ReInterpretObj)

        #region Method group 347 (CastingVec, TypeOf)

        //m:091|TypeOf|IntPtr TypeOf()
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                var resultOut = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.PixelDataFormat));
                argOut_0[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // btp_TypeOf
        #endregion // Method group 347 (CastingVec, TypeOf)
    } // WrpCs_PixelDat_C3DB6C44
} // WrpNs_Aspose.WrpNs_CAD
