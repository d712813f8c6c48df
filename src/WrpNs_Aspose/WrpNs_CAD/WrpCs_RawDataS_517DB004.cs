/*
 * Exposes Aspose.CAD.RawDataSettings to a Python host through static entry points that take and
 * return native handles instead of managed references. Each accessor turns the incoming handle
 * back into the managed object through GenericMarshaler, reads or writes one property, and
 * converts any result back into a handle, an out-argument or a plain int. Enum values cross the
 * boundary as int. A PyInterruptContextException ends a call quietly with a default result, while
 * any other exception goes to ExchangeHost.ReportException before the default is returned, so a
 * zero result alone does not tell the caller whether the call succeeded. The btp_ methods let the
 * host test, cast and identify the wrapped type.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Holds no fields, so every entry point is independent and the only state involved lives in
    /// the RawDataSettings instances that the handles refer to.
    /// </summary>
    public static unsafe class WrpCs_RawDataS_517DB004
    {
        /// <summary>
        /// Builds a RawDataSettings with its default values and hands it out through
        /// FromNotNullInstance, so the success path returns a handle to that new object and any
        /// failure returns a zero handle.
        /// </summary>
        public static nint ctor_000_RawDataSettings()
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.RawDataSettings());
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so no error is recorded here and
                // the host only sees the zero handle.
                return default;
            }
            catch (Exception x499)
            {
                // Other exceptions are reported first and then yield a zero handle, so the caller
                // must check the host's error state rather than rely on the return value.
                ExchangeHost.ReportException(x499);
                return default;
            }
        }

        /// <summary>
        /// Returns the current PixelDataFormat as a handle built with FromObjInstance, whereas the
        /// constructor uses FromNotNullInstance.
        /// </summary>
        public static nint get_PixelDataFormat(nint arg_self)
        {
            try
            {
                {
                    // The explicit cast throws InvalidCastException when the handle refers to some
                    // other type, and the general handler below then reports it; every accessor in
                    // this class depends on this same cast.
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    return GenericMarshaler.FromObjInstance(arg_self_as.PixelDataFormat);
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x500)
            {
                ExchangeHost.ReportException(x500);
                return default;
            }
        }

        public static void set_PixelDataFormat(nint arg_self, nint arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    // The new value arrives as an object handle and is unwrapped the same way as
                    // self, so a handle of the wrong type fails at this cast and the property
                    // keeps its old value.
                    global::Aspose.CAD.PixelDataFormat arg_0_n = (global::Aspose.CAD.PixelDataFormat)(GenericMarshaler.ToObjInstance(arg_0));
                    arg_self_as.PixelDataFormat = arg_0_n;
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x501)
            {
                ExchangeHost.ReportException(x501);
                return;
            }
        }

        /// <summary>
        /// Writes the palette into the caller's out-argument through FromImplInstance rather than
        /// returning it, so on any exception this code does not write to argRes at all.
        /// </summary>
        public static void get_ColorPalette(nint arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    GenericMarshaler.FromImplInstance(arg_self_as.ColorPalette, argRes);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x502)
            {
                ExchangeHost.ReportException(x502);
                return;
            }
        }

        public static void set_ColorPalette(nint arg_self, Interop.VariantArg* arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    // The value arrives as a variant, so ToVarInstance decides what object it
                    // holds; if that object does not implement IColorPalette, the cast throws and
                    // the error is reported.
                    global::Aspose.CAD.IColorPalette arg_0_n = (global::Aspose.CAD.IColorPalette)(GenericMarshaler.ToVarInstance(arg_0));
                    arg_self_as.ColorPalette = arg_0_n;
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x503)
            {
                ExchangeHost.ReportException(x503);
                return;
            }
        }

        /// <summary>
        /// Reports the DitheringMethods enum as its underlying int, for example a member whose
        /// value is 1 crosses as 1.
        /// </summary>
        public static int get_DitheringMethod(nint arg_self)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    return (int)arg_self_as.DitheringMethod;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x504)
            {
                ExchangeHost.ReportException(x504);
                return default;
            }
        }

        public static void set_DitheringMethod(nint arg_self, int arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    int arg_0_n = (int)(arg_0);
                    // Casting an int to an enum does not check that it is defined, so an input
                    // such as 99 is stored as is; any range check is left to the setter of
                    // RawDataSettings.
                    arg_self_as.DitheringMethod = (global::Aspose.CAD.DitheringMethods)(arg_0_n);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x505)
            {
                ExchangeHost.ReportException(x505);
                return;
            }
        }

        /// <summary>
        /// Works like get_ColorPalette: the converter object is written into argRes and not
        /// returned.
        /// </summary>
        public static void get_IndexedColorConverter(nint arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    GenericMarshaler.FromImplInstance(arg_self_as.IndexedColorConverter, argRes);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x506)
            {
                ExchangeHost.ReportException(x506);
                return;
            }
        }

        public static void set_IndexedColorConverter(nint arg_self, Interop.VariantArg* arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    // A variant that does not implement IIndexedColorConverter makes this cast
                    // throw, and the exception is reported.
                    global::Aspose.CAD.IIndexedColorConverter arg_0_n = (global::Aspose.CAD.IIndexedColorConverter)(GenericMarshaler.ToVarInstance(arg_0));
                    arg_self_as.IndexedColorConverter = arg_0_n;
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x507)
            {
                ExchangeHost.ReportException(x507);
                return;
            }
        }

        /// <summary>
        /// Works like the other out-argument getters, here for CustomColorConverter.
        /// </summary>
        public static void get_CustomColorConverter(nint arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    GenericMarshaler.FromImplInstance(arg_self_as.CustomColorConverter, argRes);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x508)
            {
                ExchangeHost.ReportException(x508);
                return;
            }
        }

        public static void set_CustomColorConverter(nint arg_self, Interop.VariantArg* arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    // Requires the variant to implement IColorConverter; otherwise the cast throws
                    // and the exception is reported.
                    global::Aspose.CAD.IColorConverter arg_0_n = (global::Aspose.CAD.IColorConverter)(GenericMarshaler.ToVarInstance(arg_0));
                    arg_self_as.CustomColorConverter = arg_0_n;
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x509)
            {
                ExchangeHost.ReportException(x509);
                return;
            }
        }

        /// <summary>
        /// The int property crosses without conversion, so the host sees exactly the stored value.
        /// </summary>
        public static int get_FallbackIndex(nint arg_self)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    return arg_self_as.FallbackIndex;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x510)
            {
                ExchangeHost.ReportException(x510);
                return default;
            }
        }

        public static void set_FallbackIndex(nint arg_self, int arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    // The int is passed on unchanged, so negative values or values past the
                    // palette are not rejected here.
                    arg_self_as.FallbackIndex = (int)(arg_0);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x511)
            {
                ExchangeHost.ReportException(x511);
                return;
            }
        }

        /// <summary>
        /// Returns LineSize as stored, with the same int passthrough as FallbackIndex.
        /// </summary>
        public static int get_LineSize(nint arg_self)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    return arg_self_as.LineSize;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x512)
            {
                ExchangeHost.ReportException(x512);
                return default;
            }
        }

        public static void set_LineSize(nint arg_self, int arg_0)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_self_as = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_self));
                    // No validation is done here; a value of 0 or a negative width goes straight
                    // to RawDataSettings.
                    arg_self_as.LineSize = (int)(arg_0);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x513)
            {
                ExchangeHost.ReportException(x513);
                return;
            }
        }

        /// <summary>
        /// Succeeds with 1 when the variant holds a RawDataSettings and also when it holds null,
        /// writing a handle for the value in both cases; it returns 0 for any other type and -1 if
        /// an exception occurs.
        /// </summary>
        public static int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object arg_0_v = default;
                    arg_0_v = (GenericMarshaler.ToVarInstance(arg_0));

                    if (arg_0_v is global::Aspose.CAD.RawDataSettings v0)
                    {
                        *argOut_1 = ((GenericMarshaler.FromObjInstance(v0))).ToPointer();
                        return 1;
                    }

                    // Because the type pattern above is false for null, null needs its own branch,
                    // so a null input still counts as a successful cast.
                    if (arg_0_v == null)
                    {
                        *argOut_1 = ((GenericMarshaler.FromObjInstance(arg_0_v))).ToPointer();
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x514)
            {
                ExchangeHost.ReportException(x514);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it reads the input through ToNotNullInstance and has no null branch,
        /// so a non-matching object returns 0 and an exception returns -1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.RawDataSettings v0)
                    {
                        *argOut_1 = ((GenericMarshaler.FromObjInstance(v0))).ToPointer();
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x515)
            {
                ExchangeHost.ReportException(x515);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported; otherwise it returns 1 for a RawDataSettings and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.RawDataSettings)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts unconditionally instead of testing the type, so a mismatch throws and is reported,
        /// and the result is 0, not -1 as in the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    global::Aspose.CAD.RawDataSettings arg_0_ni = (global::Aspose.CAD.RawDataSettings)(GenericMarshaler.ToObjInstance(arg_0));
                    *argOut_1 = ((GenericMarshaler.FromObjInstance(arg_0_ni))).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x516)
            {
                ExchangeHost.ReportException(x516);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of RawDataSettings into argOut_0 and returns 1; on an
        /// exception it returns 0 and writes nothing.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = ((GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.RawDataSettings)))).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x517)
            {
                ExchangeHost.ReportException(x517);
                return default;
            }
        }
    }
}
