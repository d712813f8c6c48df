/*
 * Lets a foreign caller build and use the Aspose.CAD XMP basic value types (boolean, date,
 * integer, real, text) through flat static functions that deal only in primitives, string
 * arguments and `nint` handles. A constructor wraps the new managed object with
 * `GenericMarshaler.FromObjInstance` and returns its handle. Every later call passes that handle
 * back as `arg_self`, where `ToObjInstance` resolves it and a cast picks the expected type. Every
 * entry point catches all exceptions and returns a default (0 or false) instead of throwing. The
 * caller must therefore consult the host's reported-exception state to tell a failure from a real
 * zero, false or empty result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using nlong = System.Int64;
    using System;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization.Json;
    using Aspose.WrpGen.Interop;
    ///<summary>aspose.cad.xmp.types.basic.XmpBoolean:
    ///class XmpBoolean</summary>
    public static class WrpCs_XmpBoolean
    {
        /// <summary>
        /// Builds an XmpBoolean from a bool that crosses the boundary as a single byte
        /// (`UnmanagedType.I1`), so the caller must pass one byte rather than a 4-byte int. Returns
        /// the new object's handle, or 0 if construction fails.
        /// </summary>
        public static nint ctor_000_XmpBoolean([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Each wrapper in this file uses this same try shape, so an exception never escapes
            // into the foreign caller.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpBoolean(
                        arg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves with 0 and, unlike every other exception, is not handed to
                // `ReportException`.
                return 0;
            }
            catch (System.Exception e)
            {
                // Anything else is reported to the host before returning 0, so a 0 handle always
                // means no object was created.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The parameterless overload leaves the initial value to the library's default
        /// constructor.
        /// </summary>
        public static nint ctor_001_XmpBoolean()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpBoolean()
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The text is converted to a managed string and parsed by the library constructor. If
        /// parsing fails, the exception lands in the catch below and the caller gets 0.
        /// </summary>
        public static unsafe nint ctor_002_XmpBoolean(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpBoolean(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to XmpBoolean and converts the resulting string into a
        /// handle for the caller. A handle that refers to another type fails the cast, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the flag as one byte. A failure also yields false, so a false result is only
        /// meaningful if no exception was reported.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or a rejected value shows up only through
        /// `ReportException`.
        /// </summary>
        public static void set_Value(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reporting is the only failure signal, because there is no return value to carry
                // it.
                ExchangeHost.ReportException(e);
            }
        }
    }

    ///<summary>aspose.cad.xmp.types.basic.XmpDate:
    ///class XmpDate</summary>
    public static class WrpCs_XmpDate
    {
        /// <summary>
        /// Dates arrive as a 64-bit integer and are turned into a DateTime by
        /// `GenericMarshaler.ToDateTime`. The same encoding is used by `set_Value` and, in reverse,
        /// by `get_Value`, so all three stay consistent.
        /// </summary>
        public static nint ctor_000_XmpDate(long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpDate(
                        GenericMarshaler.ToDateTime(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds the date from its text form. A string the library can't parse is reported and
        /// yields a 0 handle.
        /// </summary>
        public static unsafe nint ctor_001_XmpDate(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpDate(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same resolve, cast and string-conversion path as the other `GetXmpRepresentation`
        /// wrappers, here for XmpDate.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The DateTime can't come back as a plain return value, so `FromDateTime` writes its
        /// 64-bit encoding through `argRes`. If the handle can't be resolved or cast, the exception
        /// is raised before `FromDateTime` runs, and `*argRes` keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_Value(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(
               ((Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same `ToDateTime` conversion as `ctor_000_XmpDate`, so a value read with
        /// `get_Value` can be written back unchanged.
        /// </summary>
        public static void set_Value(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the date's `Format` string as a handle, or 0 on failure.
        /// </summary>
        public static nint get_Format(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).Format, PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Static getter that needs no handle. It returns this literal pattern directly rather than
        /// reading it from an XmpDate instance.
        /// </summary>
        public static nint get_Iso8601Format()
        {
            try
            {
                return GenericMarshaler.FromString(
                    "yyyy-MM-ddTHH:mm:ssZ", PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    ///<summary>aspose.cad.xmp.types.basic.XmpInteger:
    ///class XmpInteger</summary>
    public static class WrpCs_XmpInteger
    {
        /// <summary>
        /// The 64-bit and 32-bit constructors forward to the matching library overloads. The caller
        /// selects one by the numeric suffix, not by overload resolution.
        /// </summary>
        public static nint ctor_000_XmpInteger(long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpInteger(
                        arg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the 32-bit overload, so the int reaches the library's int constructor rather
        /// than being widened here.
        /// </summary>
        public static nint ctor_001_XmpInteger(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpInteger(
                        arg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Parses the integer from text. A parse failure is reported and returns 0.
        /// </summary>
        public static unsafe nint ctor_002_XmpInteger(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpInteger(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the value as a 64-bit integer. The failure result 0 is also a valid value, so
        /// only the reported-exception state separates the two.
        /// </summary>
        public static long get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the whole 64-bit value, with no range check in this wrapper.
        /// </summary>
        public static void set_Value(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }

    ///<summary>aspose.cad.xmp.types.basic.XmpReal:
    ///class XmpReal</summary>
    public static class WrpCs_XmpReal
    {
        /// <summary>
        /// Takes a single-precision float, so a double from the caller is narrowed before this call
        /// and may lose precision.
        /// </summary>
        public static nint ctor_000_XmpReal(float arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpReal(
                        arg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds the real value by parsing text in the library constructor. A failed parse returns
        /// 0.
        /// </summary>
        public static unsafe nint ctor_001_XmpReal(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpReal(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A result of 0 is ambiguous in the same way as the integer getter's.
        /// </summary>
        public static float get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Value(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }

    ///<summary>aspose.cad.xmp.types.basic.XmpText:
    ///class XmpText</summary>
    public static class WrpCs_XmpText
    {
        /// <summary>
        /// XmpText has only a string constructor here. Its argument goes through the same
        /// `ToString` conversion as the string overloads of the other types.
        /// </summary>
        public static unsafe nint ctor_000_XmpText(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Basic.XmpText(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the stored text into a string handle. A failure gives 0, which the caller must
        /// not treat as an empty string.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the text with the converted argument, with any failure reported only.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value =
                GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reporting is the only failure signal for this setter.
                ExchangeHost.ReportException(e);
            }
        }
    }

}
