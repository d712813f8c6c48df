/*
 * Exposes Aspose.CAD XMP colorant types to a foreign caller through flat static functions. These
 * cover Lab and RGB colorant objects, their channel bounds, and the integer values of the
 * ColorMode and ColorType enums. Object wrappers follow one cycle: a constructor returns an `nint`
 * handle from `GenericMarshaler.FromObjInstance`, and getters, setters and `GetXmpRepresentation`
 * take that handle back, resolve it with `ToObjInstance` and cast it to the expected type. Bound
 * and enum getters return literals and need no handle. Every function swallows exceptions,
 * reporting all but interrupts to `ExchangeHost`, and returns 0 in their place.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    using nlong = System.Int64;
    using System;
    using System.Drawing.Printing;
    using System.Runtime.Serialization.Json;
    using Aspose.WrpGen.Interop;
    ///<summary>aspose.cad.xmp.types.complex.colorant.ColorantLab:
    ///class ColorantLab</summary>
    public static class WrpCs_ColorantLab
    {
        /// <summary>
        /// The parameterless constructor leaves the initial channel values to the library.
        /// </summary>
        public static nint ctor_000_ColorantLab()
        {
            // The same try/catch shape as in every wrapper here: interrupts return 0 silently, and
            // other exceptions are reported and then return 0.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab()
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
        /// Passes two ints and a float straight through in the given order to the library
        /// constructor, with no clamping to the Min/Max bounds below. Any range check happens in
        /// the library, and a rejected value arrives here as an exception that yields 0.
        /// </summary>
        public static nint ctor_001_ColorantLab(int arg_0, int arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab(
                        arg_0, arg_1, arg_2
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
        /// Resolves the handle, casts it to ColorantLab and returns the representation string as a
        /// handle. A wrong-type handle fails the cast, which is reported, and 0 is returned.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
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
        /// Reads A as an int. A failure also returns 0, which lies inside the range [-128, 127]
        /// that `get_MinA` and `get_MaxA` give, so it can't be told apart from a real value without
        /// checking for a reported exception.
        /// </summary>
        public static int get_A(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).A;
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
        /// This wrapper doesn't compare the new A with -128..127, so any int reaches the library
        /// property.
        /// </summary>
        public static void set_A(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).A = arg_0;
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
        /// B reads the same way as A and shares the same ambiguous 0 on failure.
        /// </summary>
        public static int get_B(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).B;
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
        /// The new B is not checked against `get_MinB` and `get_MaxB` here.
        /// </summary>
        public static void set_B(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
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
        /// L is a float, unlike A and B. Its failure value 0 equals `get_MinL`, so 0 alone says
        /// nothing about success.
        /// </summary>
        public static float get_L(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).L;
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
        /// Writes L without checking it against the 0 to 100 span from `get_MinL` and `get_MaxL`.
        /// </summary>
        public static void set_L(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).L = arg_0;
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
        /// Lower bound for A as a literal. Paired with `get_MaxA` it gives 256 integer steps, -128
        /// through 127.
        /// </summary>
        public static int get_MinA()
        {
            try
            {
                return -128;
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
        /// Upper bound for A. The range is asymmetric, so 127 is the largest value and -128 the
        /// smallest.
        /// </summary>
        public static int get_MaxA()
        {
            try
            {
                return 127;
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
        /// B has the same literal lower bound as A.
        /// </summary>
        public static int get_MinB()
        {
            try
            {
                return -128;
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
        /// Upper bound for B, mirroring `get_MaxA`.
        /// </summary>
        public static int get_MaxB()
        {
            try
            {
                return 127;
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
        /// Lower bound for L. It returns 0 on both success and failure, but the try block holds
        /// only a literal.
        /// </summary>
        public static float get_MinL()
        {
            try
            {
                return 0;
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
        /// Upper bound for L. Together with `get_MinL` it spans 0 to 100 as a float.
        /// </summary>
        public static float get_MaxL()
        {
            try
            {
                return 100;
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

    ///<summary>aspose.cad.xmp.types.complex.colorant.ColorantRgb:
    ///class ColorantRgb</summary>
    public static class WrpCs_ColorantRgb
    {
        /// <summary>
        /// Creates an RGB colorant with the library's default channel values.
        /// </summary>
        public static nint ctor_000_ColorantRgb()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb()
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
        /// Takes three bytes, so each channel is limited to 0..255 by its type before the call.
        /// They are forwarded in the given order.
        /// </summary>
        public static nint ctor_001_ColorantRgb(byte arg_0, byte arg_1, byte arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb(
                        arg_0, arg_1, arg_2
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
        /// Same resolve, cast and string-conversion path as the Lab version, for ColorantRgb.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt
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
        /// Red is a byte. A failure returns 0, which is also a legal channel value.
        /// </summary>
        public static byte get_Red(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Red;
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
        /// The byte parameter already bounds the value, so no range check is needed here.
        /// </summary>
        public static void set_Red(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Red = arg_0;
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
        /// Reads Green with the same failure behavior as `get_Red`.
        /// </summary>
        public static byte get_Green(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Green;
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

        public static void set_Green(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Green = arg_0;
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
        /// Reads Blue with the same failure behavior as `get_Red`.
        /// </summary>
        public static byte get_Blue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Blue;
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
        /// Writes Blue. Any failure, such as a stale or wrong-type handle, is visible only through
        /// the host report.
        /// </summary>
        public static void set_Blue(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Blue = arg_0;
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

    ///<summary>aspose.cad.xmp.types.complex.colorant.ColorMode:
    ///enum ColorMode (int&gt;):
    ///Cmyk = 1,
    ///Rgb = 2,
    ///Lab = 3</summary>
    public static class WrpCs_ColorMode
    {
        /// <summary>
        /// Each enum getter returns the member's integer value as a literal, with Cmyk = 1. No
        /// member is 0, so a 0 from any of them can only mean the failure path was taken.
        /// </summary>
        public static int get_Cmyk()
        {
            try
            {
                return 1;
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
        /// Rgb = 2.
        /// </summary>
        public static int get_Rgb()
        {
            try
            {
                return 2;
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
        /// Lab = 3, the highest ColorMode value.
        /// </summary>
        public static int get_Lab()
        {
            try
            {
                return 3;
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

    ///<summary>aspose.cad.xmp.types.complex.colorant.ColorType:
    ///enum ColorType (int&gt;):
    ///Process = 1,
    ///Spot = 2</summary>
    public static class WrpCs_ColorType
    {
        /// <summary>
        /// Process = 1. As with ColorMode, no ColorType member is 0.
        /// </summary>
        public static int get_Process()
        {
            try
            {
                return 1;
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
        /// Spot = 2, the only other ColorType value.
        /// </summary>
        public static int get_Spot()
        {
            try
            {
                return 2;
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

}
