/*
 * Exposes the members of Aspose.CAD's RasterImage as flat static entry points that take raw
 * handles, pointers and plain values from a native caller. Each member method turns arg_self back
 * into the managed image through GenericMarshaler.ToObjInstance. It then decodes the remaining
 * arguments (enum ints, VariantArg structs, byte buffers, arrays), calls the library member, and
 * converts any result back into a handle or plain value. Only btp_IsAssignable lets exceptions
 * escape. Every other method reports non-interrupt exceptions to ExchangeHost and, if it returns a
 * value, falls back to a default or a status code. The btp_ methods form a separate group that
 * tests, casts and describes the RasterImage type.
 */
namespace WrpNs_Aspose.WrpNs_CAD {
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;

    using Aspose.CAD;
    using Aspose.CAD.ImageOptions;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state of its own: every entry point resolves the image from its handle again on
    /// each call, so successive calls on the same handle act on one shared image object and see
    /// each other's changes.
    /// </summary>
    public static class WrpCs_RasterIm_24BFDDD7 {
        /// <summary>
        /// arg_0 is cast straight to DitheringMethod with no range check, so an int that matches no
        /// named member still reaches Dither; arg_1 passes through unchanged. This overload omits
        /// the palette argument that call_001_Dither adds.
        /// </summary>
        public static void call_000_Dither(IntPtr arg_self, int arg_0, int arg_1) {
            // A handle that resolves to a non-RasterImage throws InvalidCastException, and a null
            // image fails at the member call; both land in the catch blocks below along with any
            // exception from Dither itself.
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Dither(
                (global::Aspose.CAD.DitheringMethod)@arg_0 , 
                @arg_1 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                // Non-interrupt exceptions go to the host for reporting and the method then
                // returns normally, so a void entry point signals failure only through that
                // report.
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The palette arrives as a VariantArg and is unwrapped with ToVarInstance rather than
        /// ToObjInstance, then cast to the IColorPalette interface; an object that does not
        /// implement it throws InvalidCastException, which is reported below.
        /// </summary>
        public static unsafe void call_001_Dither(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Dither(
                (global::Aspose.CAD.DitheringMethod)@arg_0 , 
                @arg_1 , 
                (global::Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_2)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The first two ints pass through unchanged and arg_2 is cast to ResizeType without
        /// validation, just as the dithering method is cast in call_000_Dither.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Resize(
                @arg_0 , 
                @arg_1 , 
                (global::Aspose.CAD.ResizeType)@arg_2 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Same shape as call_000_Resize except that arg_2 is an object handle resolved with
        /// ToObjInstance and cast to ImageResizeSettings; the two entry points differ only in that
        /// third parameter.
        /// </summary>
        public static void call_001_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Resize(
                @arg_0 , 
                @arg_1 , 
                (global::Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The rectangle comes as a VariantArg whose Value holds a GCHandle pointer. When Kind is
        /// 1, the handle targets an SiApiStruct&lt;Rectangle&gt; wrapper and its Value field
        /// supplies the rectangle. For any other Kind, the handle target itself is unboxed as a
        /// Rectangle. So Kind 1 with a wrapper around a 10 by 20 rectangle and Kind 2 with a boxed
        /// 10 by 20 rectangle both crop to that same rectangle. A target of any other type throws
        /// InvalidCastException, which is reported below.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Crop(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!)
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The four ints pass through in order to the four-int Crop overload; nothing here checks
        /// them against the image bounds, so any such check happens inside the library.
        /// </summary>
        public static void call_001_Crop(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Crop(
                @arg_0 , 
                @arg_1 , 
                @arg_2 , 
                @arg_3 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Three floats go unchanged to the three-parameter AdjustGamma overload, while
        /// call_001_AdjustGamma sends one float to the single-parameter overload.
        /// </summary>
        public static void call_000_AdjustGamma(IntPtr arg_self, float arg_0, float arg_1, float arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).AdjustGamma(
                @arg_0 , 
                @arg_1 , 
                @arg_2 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        public static void call_001_AdjustGamma(IntPtr arg_self, float arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).AdjustGamma(
                @arg_0 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Delivers data through the caller's loader instead of returning it. The rectangle decodes
        /// as in call_000_Crop, the loader variant is unwrapped with ToVarInstance and cast to
        /// IPartialRawDataLoader, and the settings come from a plain object handle. C# evaluates
        /// arguments left to right, so a bad rectangle variant fails before the loader is even
        /// decoded.
        /// </summary>
        public static unsafe void call_000_GetDefaultRawData(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).GetDefaultRawData(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                (global::Aspose.CAD.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_1)!, 
                (global::Aspose.CAD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_2)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Unlike call_000_GetDefaultRawData, this overload takes no loader and returns the data
        /// itself: the byte array from the library is converted by GenericMarshaler.FromBytes into
        /// an IntPtr for the caller.
        /// </summary>
        public static unsafe IntPtr call_001_GetDefaultRawData(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
            try {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).GetDefaultRawData(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                (global::Aspose.CAD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1)!
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                // An interrupt yields IntPtr.Zero without any report, the same value the general
                // catch returns, so a zero result alone does not show which failure path was
                // taken.
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// arg_0 passes through as the line index. The pixel array is decoded by
        /// SiApiArray_A4A29720, the same converter call_000_SaveArgb32Pixels uses. The static type
        /// that converter returns decides which WriteScanLine overload this call binds to.
        /// </summary>
        public static unsafe void call_000_WriteScanLine(IntPtr arg_self, int arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).WriteScanLine(
                @arg_0 , 
                SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Identical to call_000_WriteScanLine except that SiApiArray_ED275232, the converter
        /// call_000_SavePixels uses, decodes the array, so a different WriteScanLine overload is
        /// bound. Every array decode in this class passes PyExceptionOrigin.PyInterrupt to
        /// ToProtoArray.
        /// </summary>
        public static unsafe void call_001_WriteScanLine(IntPtr arg_self, int arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).WriteScanLine(
                @arg_0 , 
                SiApiArray_ED275232.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The rectangle decodes as in call_000_Crop and the loader is cast to
        /// IPartialArgb32PixelLoader; pixel data reaches the caller only through that loader, so
        /// nothing is returned.
        /// </summary>
        public static unsafe void call_000_GetDefaultPixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).GetDefaultPixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                (global::Aspose.CAD.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Needs only the image handle; the library changes the image in place and nothing comes
        /// back to the caller.
        /// </summary>
        public static void call_000_BinarizeOtsu(IntPtr arg_self) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).BinarizeOtsu();
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The double passes through unchanged; unlike call_000_BinarizeFixed, its range is not
        /// limited by the parameter type.
        /// </summary>
        public static void call_000_BinarizeBradley(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).BinarizeBradley(
                @arg_0 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The int passes through unchanged, with no clamping here.
        /// </summary>
        public static void call_000_AdjustBrightness(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).AdjustBrightness(
                @arg_0 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        public static void call_000_Grayscale(IntPtr arg_self) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Grayscale();
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Because the parameter is a byte, the threshold can only be 0 to 255; the native caller
        /// cannot send a value outside that range through this entry point.
        /// </summary>
        public static void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).BinarizeFixed(
                @arg_0 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// arg_1 is marshaled as a one-byte boolean (UnmanagedType.I1), so the caller passes a
        /// single byte, not a four-byte int. The color variant decodes like the rectangle in
        /// call_000_Crop but with Color: Kind 1 means an SiApiStruct&lt;Color&gt; wrapper, and any
        /// other Kind means a boxed Color.
        /// </summary>
        public static unsafe void call_000_Rotate(IntPtr arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).Rotate(
                @arg_0 , 
                @arg_1 , 
                (((*arg_2).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Color>)(GCHandle.FromIntPtr((IntPtr)((*arg_2)).Value)).Target!).Value : (global::Aspose.CAD.Color)(GCHandle.FromIntPtr((IntPtr)((*arg_2)).Value)).Target!)
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The float passes through unchanged to AdjustContrast, with no clamping here.
        /// </summary>
        public static void call_000_AdjustContrast(IntPtr arg_self, float arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).AdjustContrast(
                @arg_0 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The pixel array is returned as an object handle built by FromObjInstance, not converted
        /// with FromBytes as in call_001_GetDefaultRawData; on failure the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetDefaultArgb32Pixels(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).GetDefaultArgb32Pixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!)
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Returns the packed ARGB int directly. On failure it returns 0, which is also a valid
        /// pixel (alpha 0, all channels 0), so only the reported exception tells an error apart
        /// from a transparent black pixel.
        /// </summary>
        public static int call_000_GetArgb32Pixel(IntPtr arg_self, int arg_0, int arg_1) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).GetArgb32Pixel(
                @arg_0 , 
                @arg_1 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Color is a struct, so it is wrapped in a new SiApiStruct&lt;Color&gt; before
        /// FromNotNullInstance turns it into a handle. That wrapper is the type the Kind 1 branch
        /// of call_000_SetPixel unwraps.
        /// </summary>
        public static IntPtr call_000_GetPixel(IntPtr arg_self, int arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.Color>(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).GetPixel(
                @arg_0 , 
                @arg_1 
                )));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// All three ints pass through unchanged; the third is the packed ARGB value, the same form
        /// call_000_GetArgb32Pixel returns.
        /// </summary>
        public static void call_000_SetArgb32Pixel(IntPtr arg_self, int arg_0, int arg_1, int arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SetArgb32Pixel(
                @arg_0 , 
                @arg_1 , 
                @arg_2 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The color decodes from the variant exactly as in call_000_Rotate, so either a wrapper
        /// (Kind 1) or a boxed Color is accepted.
        /// </summary>
        public static unsafe void call_000_SetPixel(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SetPixel(
                @arg_0 , 
                @arg_1 , 
                (((*arg_2).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Color>)(GCHandle.FromIntPtr((IntPtr)((*arg_2)).Value)).Target!).Value : (global::Aspose.CAD.Color)(GCHandle.FromIntPtr((IntPtr)((*arg_2)).Value)).Target!)
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The library's array for the requested line comes back as an object handle from
        /// FromObjInstance; IntPtr.Zero means the call failed.
        /// </summary>
        public static IntPtr call_000_ReadScanLine(IntPtr arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).ReadScanLine(
                @arg_0 
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Works like call_000_ReadScanLine but calls ReadScanLineArgb, and the result is likewise
        /// returned as an object handle.
        /// </summary>
        public static IntPtr call_000_ReadScanLineArgb(IntPtr arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).ReadScanLineArgb(
                @arg_0 
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// The rectangle decodes as in call_000_Crop and the loader variant is cast to
        /// IPartialArgb32PixelLoader; the loaded pixels go to that loader rather than back through
        /// this method.
        /// </summary>
        public static unsafe void call_000_LoadPartialArgb32Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).LoadPartialArgb32Pixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                (global::Aspose.CAD.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Differs from call_000_LoadPartialArgb32Pixels only in the member called and in casting
        /// the loader to IPartialPixelLoader; an object implementing just the ARGB loader interface
        /// fails the cast here.
        /// </summary>
        public static unsafe void call_000_LoadPartialPixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).LoadPartialPixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                (global::Aspose.CAD.IPartialPixelLoader)GenericMarshaler.ToVarInstance(arg_1)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Returns the loaded array for the decoded rectangle as an object handle, or IntPtr.Zero
        /// after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_LoadArgb32Pixels(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).LoadArgb32Pixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!)
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Same path as call_000_LoadArgb32Pixels but calls LoadPixels, so the handle refers to the
        /// array that member returns.
        /// </summary>
        public static unsafe IntPtr call_000_LoadPixels(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).LoadPixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!)
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Same path again for LoadCmykPixels; its saving counterpart, call_000_SaveCmykPixels, is
        /// the only user of SiApiArray_E1086961.
        /// </summary>
        public static unsafe IntPtr call_000_LoadCmykPixels(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).LoadCmykPixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!)
                ));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// The argument order differs from call_000_GetDefaultRawData: here the settings handle
        /// comes second and the loader variant third. Swapping them on the native side would make
        /// both casts fail.
        /// </summary>
        public static unsafe void call_000_LoadRawData(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).LoadRawData(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                (global::Aspose.CAD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1)!, 
                (global::Aspose.CAD.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_2)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The byte buffer is copied out of the PyBytesArg by GenericMarshaler.ToBytes, the int
        /// after it passes through unchanged, and the rectangle and settings decode as in
        /// call_000_LoadRawData.
        /// </summary>
        public static unsafe void call_000_SaveRawData(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, VariantArg* arg_2, IntPtr arg_3) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SaveRawData(
                GenericMarshaler.ToBytes(arg_0), 
                @arg_1 , 
                (((*arg_2).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_2)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_2)).Value)).Target!), 
                (global::Aspose.CAD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_3)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The rectangle decodes as in call_000_Crop and the pixels use SiApiArray_A4A29720, the
        /// converter that call_000_WriteScanLine also uses.
        /// </summary>
        public static unsafe void call_000_SaveArgb32Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SaveArgb32Pixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Pairs with call_000_LoadPixels: the rectangle decodes the same way and the array goes
        /// through SiApiArray_ED275232, as in call_001_WriteScanLine.
        /// </summary>
        public static unsafe void call_000_SavePixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SavePixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                SiApiArray_ED275232.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The CMYK array is decoded by SiApiArray_E1086961, a converter no other method in this
        /// class uses.
        /// </summary>
        public static unsafe void call_000_SaveCmykPixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SaveCmykPixels(
                (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Rectangle)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!), 
                SiApiArray_E1086961.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Sets both resolutions in one call; the HorizontalResolution and VerticalResolution
        /// setters below change them one at a time.
        /// </summary>
        public static void call_000_SetResolution(IntPtr arg_self, double arg_0, double arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SetResolution(
                @arg_0 , 
                @arg_1 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The palette is unwrapped from a variant and cast to IColorPalette as in call_001_Dither;
        /// arg_1 is a one-byte boolean.
        /// </summary>
        public static unsafe void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).SetPalette(
                (global::Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0)!, 
                @arg_1 
                );
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Writes the result through argRes with FromImplInstance instead of returning it; if an
        /// exception occurs first, this method leaves argRes unwritten.
        /// </summary>
        public static unsafe void get_RawIndexedColorConverter(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawIndexedColorConverter, argRes);
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The new value comes from a variant unwrapped by ToVarInstance and must implement
        /// IIndexedColorConverter, otherwise the cast throws and the property keeps its old value.
        /// </summary>
        public static unsafe void set_RawIndexedColorConverter(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawIndexedColorConverter = (global::Aspose.CAD.IIndexedColorConverter)GenericMarshaler.ToVarInstance(arg_0)!;
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Same out-argument pattern as get_RawIndexedColorConverter, applied to
        /// RawCustomColorConverter.
        /// </summary>
        public static unsafe void get_RawCustomColorConverter(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawCustomColorConverter, argRes);
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// The variant must hold an IColorConverter; a failed cast is reported and leaves the
        /// property unchanged.
        /// </summary>
        public static unsafe void set_RawCustomColorConverter(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawCustomColorConverter = (global::Aspose.CAD.IColorConverter)GenericMarshaler.ToVarInstance(arg_0)!;
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Returns the int as is; 0 on failure is indistinguishable from a stored 0 without the
        /// report.
        /// </summary>
        public static int get_RawFallbackIndex(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawFallbackIndex;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// The int is assigned unchanged, with no range check here.
        /// </summary>
        public static void set_RawFallbackIndex(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawFallbackIndex = arg_0;
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Returns the settings object as a handle via FromObjInstance; the same kind of handle is
        /// what call_001_GetDefaultRawData and call_000_LoadRawData accept for their settings
        /// argument.
        /// </summary>
        public static IntPtr get_RawDataSettings(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawDataSettings);
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Returns the format object as a handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_RawDataFormat(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawDataFormat);
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Returns the int unchanged; 0 also serves as the failure value.
        /// </summary>
        public static int get_RawLineSize(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).RawLineSize;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// The result crosses as a single byte; on failure it is false, the same as a genuine
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRawDataAvailable(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).IsRawDataAvailable;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Returns the bit depth unchanged, or 0 after an exception.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).BitsPerPixel;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Returns the double unchanged, or 0.0 after an exception.
        /// </summary>
        public static double get_HorizontalResolution(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).HorizontalResolution;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Changes only the horizontal value, unlike call_000_SetResolution.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).HorizontalResolution = arg_0;
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        public static double get_VerticalResolution(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).VerticalResolution;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Changes only the vertical value, unlike call_000_SetResolution.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).VerticalResolution = arg_0;
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// One-byte boolean result; false also stands for failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).HasTransparentColor;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte boolean and is assigned directly.
        /// </summary>
        public static void set_HasTransparentColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).HasTransparentColor = arg_0;
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// One-byte boolean result; false also stands for failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).HasAlpha;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Wraps the Color in SiApiStruct&lt;Color&gt; before conversion, exactly as
        /// call_000_GetPixel does.
        /// </summary>
        public static IntPtr get_TransparentColor(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.Color>(((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).TransparentColor));
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return default;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return default;
            }
        }

        /// <summary>
        /// Decodes the color variant the same way as call_000_SetPixel: Kind 1 means a wrapper, any
        /// other Kind a boxed Color.
        /// </summary>
        public static unsafe void set_TransparentColor(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_self)!).TransparentColor = (((*arg_0).Kind) == 1 ? ((SiApiStruct<global::Aspose.CAD.Color>)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!).Value : (global::Aspose.CAD.Color)(GCHandle.FromIntPtr((IntPtr)((*arg_0)).Value)).Target!);
            } catch (PyInterruptContextException __wrpInterruptEx) {
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
            }
        }

        /// <summary>
        /// Returns 1 when a value was written to *argOut_1, 0 when the variant holds a non-null
        /// object of another type, and -1 after any exception. The input is a VariantArg decoded
        /// with ToVarInstance, unlike btp_CastAs, which takes a plain handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? value = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: whatever FromObjInstance yields for
                // null is written out and 1 is returned.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A RasterImage, including any subclass instance, is converted back into a handle
                // and returned as a success.
                if (value is global::Aspose.CAD.RasterImage __rasterImage) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__rasterImage).ToPointer();
                    return 1;
                }
                // A non-null value of any other type leaves *argOut_1 unwritten and returns 0, so
                // callers tell "wrong type" (0) apart from "error" (-1).
                return 0;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return -1;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance and has no null branch, so unlike
        /// btp_CastTo it never reports null as a successful cast. It uses the same 1, 0 and -1
        /// result codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.RasterImage __raster_image) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__raster_image).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return -1;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return -1;
            }
        }

        /// <summary>
        /// This is the only method here without a try block, so any exception from
        /// ToNotNullInstance reaches the caller. It returns 1 for a RasterImage or subclass and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.RasterImage) ? 1 : 0);
        }

        /// <summary>
        /// Casts without testing the type first, so a non-RasterImage handle throws
        /// InvalidCastException, which is reported, and 0 is returned. Here 0 means failure, while
        /// btp_CastTo and btp_CastAs use -1 for failure and 0 for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RasterImage?)GenericMarshaler.ToObjInstance(arg_0))!).ToPointer();
                return 1;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return 0;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for RasterImage into *argOut_0 and returns 1,
        /// or returns 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.RasterImage)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __wrpInterruptEx) {
                return 0;
            } catch (Exception __wrpEx) {
                ExchangeHost.ReportException(__wrpEx);
                return 0;
            }
        }
    }
}
