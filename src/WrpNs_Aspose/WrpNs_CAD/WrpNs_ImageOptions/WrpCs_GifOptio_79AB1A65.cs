/*
 * Exposes Aspose.CAD GifOptions to a native host through static functions that take and return
 * IntPtr handles. Each function gets the managed object behind a handle with
 * GenericMarshaler.ToObjInstance and casts it to GifOptions, or further up to ImageOptionsBase for
 * inherited members. It then constructs, reads or writes, and marshals any result back into a
 * handle. Every function except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * is dropped silently, any other goes to ExchangeHost.ReportException, and the function then
 * returns a default value or a status code. The btp_ functions add a type-test and cast protocol
 * over the same handles.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>
    /// Declares no fields, so every member works only on the handles passed to it.
    /// </summary>
    public static class WrpCs_GifOptio_79AB1A65
    {
        /// <summary>
        /// Builds a GifOptions with its parameterless constructor and returns its handle. After any
        /// failure the result is IntPtr.Zero, so a zero handle is the only failure signal the
        /// caller gets.
        /// </summary>
        public static IntPtr ctor_000_GifOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.GifOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns IntPtr.Zero without reporting, while the general
                // catch below reports the exception before returning.
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Passes the object behind arg_0 to the GifOptions(GifOptions) constructor. If that object
        /// is not a GifOptions, the cast throws InvalidCastException, which is reported and turned
        /// into a zero handle.
        /// </summary>
        public static IntPtr ctor_001_GifOptions(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.GifOptions(
                    (Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// TargetFormat is declared on ImageOptionsBase, so the object is cast to GifOptions first
        /// and then up to the base. The enum leaves as its numeric value widened to ulong, e.g. a
        /// member with value 3 comes back as 3UL. A failed call also returns 0.
        /// </summary>
        public static ulong get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Reads the inherited XmpData property and marshals it with FromObjInstance, rather than
        /// the FromNotNullInstance used by the constructors.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// The value handle is cast to XmpPacketWrapper before the setter runs. A handle to any
        /// other type throws InvalidCastException first, so the property keeps its old value and
        /// the exception is reported.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.CAD.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the host receive DoPaletteCorrection as a one-byte boolean rather
        /// than a four-byte one. False is also what comes back after an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DoPaletteCorrection(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).DoPaletteCorrection;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 matches the one-byte boolean of the getter. Because the setter
        /// returns void, failures show only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_DoPaletteCorrection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).DoPaletteCorrection = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// ColorResolution crosses as a raw byte in the range 0 to 255, and the wrapper applies no
        /// range check of its own.
        /// </summary>
        public static byte get_ColorResolution(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorResolution;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Any byte is forwarded unchanged, so any validation is left to the GifOptions setter. An
        /// exception thrown there is reported, not rethrown.
        /// </summary>
        public static void set_ColorResolution(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPaletteSorted(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPaletteSorted;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static void set_IsPaletteSorted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPaletteSorted = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// PixelAspectRatio crosses as an unconverted byte, in the same way as ColorResolution.
        /// </summary>
        public static byte get_PixelAspectRatio(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatio;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static void set_PixelAspectRatio(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatio = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// Returns the stored byte as is; the wrapper does not compare it with any palette size.
        /// </summary>
        public static byte get_BackgroundColorIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static void set_BackgroundColorIndex(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// HasTrailer and Interlaced below use the same one-byte boolean getter and setter pattern
        /// as DoPaletteCorrection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTrailer(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTrailer;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static void set_HasTrailer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTrailer = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Interlaced(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).Interlaced;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static void set_Interlaced(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).Interlaced = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex0)
            {
                ExchangeHost.ReportException(ex0);
            }
        }

        /// <summary>
        /// Converts a variant argument to a GifOptions handle. It returns 1 on success, 0 for an
        /// object of another type and -1 after an exception. A null variant counts as success, and
        /// whatever FromObjInstance produces for null is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vi_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (vi_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi_0).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of GifOptions, so a derived options object
                // converts too.
                if (vi_0 is Aspose.CAD.ImageOptions.GifOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GifOptions)vi_0)).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 on this path, so the caller should not read it
                // when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle instead of a variant and has no null branch. It
        /// fetches the object with ToNotNullInstance, tests it, and fetches it again for the cast.
        /// Returns 1 with argOut_1 set, 0 on a type mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GifOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a GifOptions or a subclass, otherwise 0. There
        /// is no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ImageOptions.GifOptions))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a type test. The result is 1 on success and 0 on any exception, including
        /// InvalidCastException for a mismatched object, so failure is 0 here where the cast
        /// functions use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of GifOptions to argOut_0. Returns 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.GifOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

    }
}
