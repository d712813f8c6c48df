using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Native entry points that expose RasterImage to the Python host. Every entry point catches
    /// all exceptions, so a managed failure never unwinds into native code. Failures are handed to
    /// ExchangeHost instead, and value-returning entry points then return zero, false or a null
    /// handle.
    /// </summary>
    public static class WrpCs_RasterImage
    {
        public static void call_000_Dither(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                // The handle must refer to a RasterImage. Any other target makes the cast throw
                // InvalidCastException, which the general catch reports to the host.
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                DitheringMethod _arg_0A;
                // The int is cast to the enum without any range check. A value with no named
                // member still reaches Dither, and the library decides whether it is rejected.
                _arg_0A = (DitheringMethod)arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                ctx.Dither(_arg_0A, _arg_1);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                // ReportException takes the place of a throw across the native boundary. An
                // exception escaping into the Python host would end the process.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// This overload also passes a palette. The palette handle is resolved like the image
        /// handle, so the host object must wrap an IColorPalette or the cast fails and is reported.
        /// </summary>
        public static void call_001_Dither(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                DitheringMethod _arg_0A;
                _arg_0A = (DitheringMethod)arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                IColorPalette _arg_2A;
                _arg_2A = (IColorPalette)GenericMarshaler.ToObjInstance(arg_2);
                ctx.Dither(_arg_0A, _arg_1, _arg_2A);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// arg_0 and arg_1 are the new width and height. arg_2 is a raw ResizeType number, normally
        /// one of the values exposed by WrpCs_ResizeType.
        /// </summary>
        public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                ResizeType _arg_2A;
                // The cast keeps any integer, including values that match no ResizeType member.
                _arg_2A = (ResizeType)arg_2;
                ctx.Resize(_arg_0, _arg_1, _arg_2A);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// This overload takes a settings object in place of a resize mode. The handle must wrap an
        /// ImageResizeSettings.
        /// </summary>
        public static void call_001_Resize(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                ImageResizeSettings _arg_2A;
                _arg_2A = (ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2);
                ctx.Resize(_arg_0, _arg_1, _arg_2A);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The three floats go to AdjustGamma in the order received, so the host must send them in
        /// the library's parameter order.
        /// </summary>
        public static void call_000_AdjustGamma(nint arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                float _arg_0;
                _arg_0 = arg_0;
                float _arg_1;
                _arg_1 = arg_1;
                float _arg_2;
                _arg_2 = arg_2;
                ctx.AdjustGamma(_arg_0, _arg_1, _arg_2);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Single-value gamma overload. It is kept apart from the three-value one because native
        /// callers cannot overload by arity.
        /// </summary>
        public static void call_001_AdjustGamma(nint arg_self, float arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                float _arg_0;
                _arg_0 = arg_0;
                ctx.AdjustGamma(_arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_BinarizeOtsu(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.BinarizeOtsu();
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_BinarizeBradley(nint arg_self, double arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                double _arg_0;
                _arg_0 = arg_0;
                ctx.BinarizeBradley(_arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_AdjustBrightness(nint arg_self, int arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                ctx.AdjustBrightness(_arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_Grayscale(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.Grayscale();
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The threshold arrives as a byte, so the host can only pass values from 0 to 255.
        /// </summary>
        public static void call_000_BinarizeFixed(nint arg_self, byte arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                byte _arg_0;
                _arg_0 = arg_0;
                ctx.BinarizeFixed(_arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_AdjustContrast(nint arg_self, float arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                float _arg_0;
                _arg_0 = arg_0;
                ctx.AdjustContrast(_arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Pixel coordinates go to GetArgb32Pixel in the order received.
        /// </summary>
        public static int call_000_GetArgb32Pixel(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                int _csRet = ctx.GetArgb32Pixel(_arg_0, _arg_1);
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                // On failure the result is 0, which is also a valid ARGB value (fully transparent
                // black). The host cannot use the return value to tell an error from a real pixel
                // and must check for a reported exception.
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                // Same 0 result after reporting, so the ambiguity with a real pixel applies here
                // too.
                return 0;
            }
        }

        /// <summary>
        /// arg_2 is the packed 32-bit ARGB color to write at the given coordinates.
        /// </summary>
        public static void call_000_SetArgb32Pixel(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                int _arg_2;
                _arg_2 = arg_2;
                ctx.SetArgb32Pixel(_arg_0, _arg_1, _arg_2);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the managed int[] of ARGB values for one row. The host receives a
        /// reference, not a native buffer.
        /// </summary>
        public static nint call_000_ReadScanLineArgb(nint arg_self, int arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int[] _csRet = ctx.ReadScanLineArgb(_arg_0);
                return GenericMarshaler.FromObjInstance(_csRet);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                // A zero handle stands for no array after an interrupt.
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // remote autogenerated sharp wrapper for RasterImage.WriteScanLine(System.Int32,System.Int32[])
        public static unsafe void call_000_WriteScanLine(
            nint arg_self,
            int arg_0,
            VariantArg* arg_1
            )
        {
            // The scan line arrives as a VariantArg pointer and must be converted to a managed
            // int[] before WriteScanLine is called. PyInterrupt is passed as the error origin, so
            // a conversion failure is raised as an interrupt and lands in the silent catch below.
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int[] _arg_1B;
                // The length of the converted array is not checked against the image width here,
                // so any mismatch is left for WriteScanLine to report.
                _arg_1B = SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                ctx.WriteScanLine(_arg_0, _arg_1B);
                return;
            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_SetResolution(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                double _arg_0;
                _arg_0 = arg_0;
                double _arg_1;
                _arg_1 = arg_1;
                ctx.SetResolution(_arg_0, _arg_1);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// arg_1 is marshalled as a one-byte bool to match the host's C bool. Without MarshalAs,
        /// the default would be a four-byte Windows BOOL.
        /// </summary>
        public static void call_000_SetPalette(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                IColorPalette _arg_0;
                _arg_0 = (IColorPalette)GenericMarshaler.ToObjInstance(arg_0);
                bool _arg_1;
                _arg_1 = arg_1;
                ctx.SetPalette(_arg_0, _arg_1);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The four ints go straight to Crop in the order received, with no validation of bounds or
        /// sign.
        /// </summary>
        public static void call_000_Crop(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _arg_0;
                _arg_0 = arg_0;
                int _arg_1;
                _arg_1 = arg_1;
                int _arg_2;
                _arg_2 = arg_2;
                int _arg_3;
                _arg_3 = arg_3;
                ctx.Crop(_arg_0, _arg_1, _arg_2, _arg_3);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns an object handle to the XMP wrapper, or whatever FromObjInstance yields for null
        /// when the image has no XMP data.
        /// </summary>
        public static nint get_XmpData(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.Xmp.XmpPacketWrapper _cajeRet = ctx.XmpData;
                return GenericMarshaler.FromObjInstance(_cajeRet);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_XmpData(nint arg_self, nint arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.XmpData = (Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Interface-typed results are written through an out pointer with FromImplInstance rather
        /// than returned as a handle. The host therefore gets a wrapper for the concrete
        /// implementation.
        /// </summary>
        public static unsafe void get_RawIndexedColorConverter(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.IIndexedColorConverter _cajeRet = ctx.RawIndexedColorConverter;
                GenericMarshaler.FromImplInstance(_cajeRet, argRes);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The incoming handle must wrap an IIndexedColorConverter. Any other target fails the cast
        /// and is reported.
        /// </summary>
        public static void set_RawIndexedColorConverter(nint arg_self, nint arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.RawIndexedColorConverter = (Aspose.CAD.IIndexedColorConverter)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe void get_RawCustomColorConverter(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.IColorConverter _cajeRet = ctx.RawCustomColorConverter;
                GenericMarshaler.FromImplInstance(_cajeRet, argRes);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void set_RawCustomColorConverter(nint arg_self, nint arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.RawCustomColorConverter = (Aspose.CAD.IColorConverter)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 0 after a failure, which cannot be told apart from a genuine index of 0.
        /// </summary>
        public static int get_RawFallbackIndex(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _cajeRet = ctx.RawFallbackIndex;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_RawFallbackIndex(nint arg_self, int arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.RawFallbackIndex = arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static nint get_RawDataSettings(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.RawDataSettings _cajeRet = ctx.RawDataSettings;
                return GenericMarshaler.FromObjInstance(_cajeRet);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// PixelDataFormat is passed to the host as an object handle, not as a numeric value.
        /// </summary>
        public static nint get_RawDataFormat(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.PixelDataFormat _cajeRet = ctx.RawDataFormat;
                return GenericMarshaler.FromObjInstance(_cajeRet);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_RawLineSize(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _cajeRet = ctx.RawLineSize;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Bool results are returned as one byte to match the host's C bool. On failure the result
        /// is false, which is also a valid answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRawDataAvailable(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                bool _cajeRet = ctx.IsRawDataAvailable;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return default(bool);
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        public static int get_BitsPerPixel(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                int _cajeRet = ctx.BitsPerPixel;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// On failure the result is 0.0, which is also a value that can be read back, so the host
        /// must check for a reported exception.
        /// </summary>
        public static double get_HorizontalResolution(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                double _cajeRet = ctx.HorizontalResolution;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_HorizontalResolution(nint arg_self, double arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.HorizontalResolution = arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_VerticalResolution(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                double _cajeRet = ctx.VerticalResolution;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_VerticalResolution(nint arg_self, double arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.VerticalResolution = arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                bool _cajeRet = ctx.HasTransparentColor;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return default(bool);
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        public static void set_HasTransparentColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                ctx.HasTransparentColor = arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(nint arg_self)
        {
            try
            {
                RasterImage ctx = (RasterImage)GenericMarshaler.ToObjInstance(arg_self);
                bool _cajeRet = ctx.HasAlpha;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return default(bool);
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        /// <summary>
        /// Used by the host to check a handle's type before calling the entry points above.
        /// GCHandle.FromIntPtr throws on a zero or invalid handle, and this method has no try block
        /// to catch it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            GCHandle h = GCHandle.FromIntPtr(obj);
            return h.Target is RasterImage;
        }
    }
}
