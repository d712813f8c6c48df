/*
 * Exposes the members of an Aspose.CAD RasterCachedImage to a foreign caller as static entry
 * points that receive an opaque handle in place of the managed instance. Each call method resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to RasterCachedImage and then up to the
 * base type that declares the member (RasterImage or DataStreamSupporter), and forwards the
 * arguments. No exception crosses the boundary: PyInterruptContextException is dropped silently,
 * any other exception is passed to ExchangeHost.ReportException, and a default or status value is
 * returned instead. The btp_ methods answer type-test and cast questions about handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0168

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Stateless: every method works only on the handles and pointers it is given, so calls need no
    /// set-up and may come in any order.
    /// </summary>
    public static class WrpCs_RasterCa_546BA3C0
    {
        /// <summary>
        /// arg_2 is the numeric ResizeType value; a C# enum cast does no range check, so an
        /// undefined number reaches Resize unchanged.
        /// </summary>
        public static void call_000_Resize(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            // A handle that is not a RasterCachedImage fails the first cast with
            // InvalidCastException, which the general catch reports; the call then returns with
            // nothing done.
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (global::Aspose.CAD.ResizeType) arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This overload takes a second handle resolved to ImageResizeSettings instead of a
        /// ResizeType number.
        /// </summary>
        public static void call_001_Resize(System.IntPtr arg_self, int arg_0, int arg_1, System.IntPtr arg_2)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (global::Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Rectangle arrives as a VariantArg holding a GCHandle: with Kind SiApiStruct the
        /// target is a SiApiStruct&lt;Rectangle&gt; wrapper whose Value is read, otherwise the
        /// target is unboxed straight to Rectangle. A handle whose target is neither fails the cast
        /// and is reported.
        /// </summary>
        public unsafe static void call_000_Crop(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Crop(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is cast to DitheringMethod without validation and arg_1 is passed through as is;
        /// the palette comes from the variant via ToVarInstance and is cast to IColorPalette.
        /// </summary>
        public unsafe static void call_000_Dither(System.IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Dither((global::Aspose.CAD.DitheringMethod) arg_0, arg_1, (global::Aspose.CAD.IColorPalette)GenericMarshaler.ToVarInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-float overload; the single-float form is call_001_AdjustGamma, and the numeric
        /// suffix is what tells overloads apart for the caller.
        /// </summary>
        public static void call_000_AdjustGamma(System.IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_001_AdjustGamma(System.IntPtr arg_self, float arg_0)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CacheData is reached through the DataStreamSupporter cast, as is IsCached below.
        /// </summary>
        public static void call_000_CacheData(System.IntPtr arg_self)
        {
            try {
                ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 crosses as a single byte (I1), and the Color argument is unwrapped by the same
        /// two-way variant test as Crop's Rectangle.
        /// </summary>
        public unsafe static void call_000_Rotate(System.IntPtr arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, arg_1, ((*arg_2).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.CAD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_Grayscale(System.IntPtr arg_self)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).Grayscale();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The byte parameter limits the threshold to 0 through 255 before it reaches
        /// BinarizeFixed.
        /// </summary>
        public static void call_000_BinarizeFixed(System.IntPtr arg_self, byte arg_0)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeFixed(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_BinarizeOtsu(System.IntPtr arg_self)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeOtsu();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_BinarizeBradley(System.IntPtr arg_self, double arg_0)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_AdjustBrightness(System.IntPtr arg_self, int arg_0)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustBrightness(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_AdjustContrast(System.IntPtr arg_self, float arg_0)
        {
            try {
                ((global::Aspose.CAD.RasterImage)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustContrast(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result crosses as one byte; any failure returns false, so a false result alone does
        /// not show whether an exception was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Status codes: 1 means argOut_1 was written, 0 means the instance is not a
        /// RasterCachedImage, -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0); 
				// A null instance counts as a successful cast and its marshaled form is written
				// out, so casting null succeeds for this type.
				if (instance is null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } 
				if (instance is global::Aspose.CAD.RasterCachedImage) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } 
				// On 0 the output pointer is left unwritten.
				return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, the input is resolved with ToNotNullInstance and has no null branch, and
        /// it comes as a plain IntPtr rather than a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0); 
				if (instance is global::Aspose.CAD.RasterCachedImage) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; } 
				return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no try block, so any exception from ToNotNullInstance reaches the
        /// caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.RasterCachedImage ? 1 : 0);
        }

        /// <summary>
        /// The cast here is unchecked by a type test: a wrong type throws, is reported, and yields
        /// 0. Success is 1, and there is no -1 code, so an interrupt and a failed cast look the
        /// same.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.RasterCachedImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the System.Type object for RasterCachedImage; 1 on success,
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.RasterCachedImage)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
