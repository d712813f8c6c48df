/*
 * Exposes Aspose.CAD PngOptions to native callers. It offers two constructors, one empty and one
 * copying another PngOptions, get and set pairs for XmpData, ColorType, Progressive, FilterType,
 * CompressionLevel and BitDepth, a TargetFormat getter, and the cast and type helpers. Each call
 * resolves its nint handle with GenericMarshaler and casts it to PngOptions. TargetFormat and
 * XmpData are reached through the ImageOptionsBase view, while the PNG-specific settings are read
 * directly. Enums travel as int, Progressive as a one-byte bool and BitDepth as a byte. A
 * PyInterruptContextException is swallowed and any other exception is reported, with a zero-like
 * return in both cases.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PngOptio_A08A6C26
    {
        /// <summary>
        /// Creates a default PngOptions. Because new never yields null, the result goes through
        /// FromNotNullInstance, and 0 means an exception was caught.
        /// </summary>
        public static nint ctor_000_PngOptions()
        {
            try
            {
                object result_ = (object)new PngOptions();
                return GenericMarshaler.FromNotNullInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a PngOptions from an existing one. The handle is resolved and hard-cast first, so
        /// a handle to any other type throws InvalidCastException, is reported, and 0 is returned
        /// without the constructor being called.
        /// </summary>
        public static nint ctor_001_PngOptions(nint arg_0)
        {
            try
            {
                PngOptions obj_0 = (PngOptions)GenericMarshaler.ToObjInstance(arg_0);
                object result_ = (object)new PngOptions(obj_0);
                return GenericMarshaler.FromNotNullInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads TargetFormat through ImageOptionsBase, unboxes it as Int64, then reinterprets it
        /// as ulong. A stored -1 would therefore arrive as 18446744073709551615, and a failed
        /// unboxing is reported and returns 0UL.
        /// </summary>
        public static ulong get_TargetFormat(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                object result_ = (object)((ImageOptionsBase)((PngOptions)obj_self)).TargetFormat;
                return (ulong)(Int64)result_;
            }
            catch (PyInterruptContextException)
            {
                return 0UL;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0UL;
            }
        }

        /// <summary>
        /// XmpData is declared on ImageOptionsBase, so the object is viewed through that base. The
        /// value comes back as a handle made by FromObjInstance.
        /// </summary>
        public static nint get_XmpData(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                object result_ = (object)((ImageOptionsBase)((PngOptions)obj_self)).XmpData;
                return GenericMarshaler.FromObjInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an XmpPacketWrapper. That cast on the right side runs
        /// before the base-class setter, so a wrong type is reported and leaves XmpData unchanged.
        /// </summary>
        public static void set_XmpData(nint arg_self, nint arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                PngOptions retval_obj = (PngOptions)obj_self;
                ((ImageOptionsBase)retval_obj).XmpData = (Aspose.CAD.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The boxed PngColorType is unboxed straight to int. On failure, 0 is returned after
        /// reporting, which looks the same as a color type stored as 0.
        /// </summary>
        public static int get_ColorType(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PngOptions)obj_self).ColorType;
                return (int)result_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a PngColorType without any range check. For example, 42 reaches the
        /// ColorType setter whether or not it names a defined member, and any exception from
        /// PngOptions is reported here.
        /// </summary>
        public static void set_ColorType(nint arg_self, int arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PngOptions retval_obj = (PngOptions)obj_self;
                retval_obj.ColorType = (Aspose.CAD.FileFormats.Png.PngColorType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool is returned as one byte through I1. False is both a real value and the failure
        /// result, so only the report distinguishes them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Progressive(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PngOptions)obj_self).Progressive;
                return (bool)result_;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// I1 turns the one-byte argument into a bool, and the value is then assigned to
        /// Progressive as given.
        /// </summary>
        public static void set_Progressive(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PngOptions retval_obj = (PngOptions)obj_self;
                retval_obj.Progressive = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unboxes the stored PngFilterType as int. It returns 0 if that fails, after reporting.
        /// </summary>
        public static int get_FilterType(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PngOptions)obj_self).FilterType;
                return (int)result_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like set_ColorType, the int is cast to PngFilterType unchecked. The self cast happens
        /// first, so a wrong self handle fails before any assignment.
        /// </summary>
        public static void set_FilterType(nint arg_self, int arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PngOptions retval_obj = (PngOptions)obj_self;
                retval_obj.FilterType = (Aspose.CAD.FileFormats.Png.PngFilterType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CompressionLevel is already an int, so no enum conversion is involved. A failure still
        /// yields 0, which matches a stored level of 0.
        /// </summary>
        public static int get_CompressionLevel(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PngOptions)obj_self).CompressionLevel;
                return (int)result_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is passed to the property as it is, because this wrapper imposes no range. Any
        /// limit is up to PngOptions, and its exception would be reported here with the value left
        /// as the setter handled it.
        /// </summary>
        public static void set_CompressionLevel(nint arg_self, int arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PngOptions retval_obj = (PngOptions)obj_self;
                retval_obj.CompressionLevel = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// BitDepth crosses the boundary as a byte, so values run from 0 to 255. A failed read also
        /// yields 0.
        /// </summary>
        public static byte get_BitDepth(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PngOptions)obj_self).BitDepth;
                return (byte)result_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte is stored as given. Because the parameter is a byte, a caller holding a wider
        /// number such as 256 must narrow it before the call.
        /// </summary>
        public static void set_BitDepth(nint arg_self, byte arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PngOptions retval_obj = (PngOptions)obj_self;
                retval_obj.BitDepth = (byte)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #region BProxy Members

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. The converted null is written
                // out and 1 is returned.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // as returns null unless the object is a PngOptions or subtype. The results are 1
                // for a match, 0 for no match, and -1 when an exception was caught.
                object obj_cast = obj_0 as PngOptions;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Works on a plain handle read with ToNotNullInstance and has no null shortcut. It
                // returns 1 only when the object is a PngOptions, 0 for other types, and -1 after
                // a caught exception.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                object obj_cast = obj_0 as PngOptions;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 if the resolved object is a PngOptions and 0 if not. With no try block, an
            // exception from ToNotNullInstance propagates instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PngOptions))
                return 0;
            return 1;
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for any non-PngOptions object. That exception is reported
                // and 0 is returned, while success returns 1.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((PngOptions)obj_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(PngOptions) to the out pointer. It returns 1 on success
            // and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PngOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
