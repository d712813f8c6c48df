/*
 * Exposes a Glyphs object to an external host through flat static functions that pass opaque
 * IntPtr handles instead of managed references. A host first gets a handle, for example from
 * ctor_000_Glyphs, and then passes it back as arg_self. Each accessor turns that handle into the
 * Glyphs instance with GenericMarshaler.ToObjInstance, reads or writes one property, and converts
 * the result back with FromObjInstance, FromString or a plain value return. No exception crosses
 * the boundary: PyInterruptContextException yields a default result without a report, and any
 * other exception goes to ExchangeHost.ReportException before the default is returned. The btp_
 * functions at the end let the host test, cast and reinterpret handles against the Glyphs type.
 */
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO {
    /// <summary>
    /// Holds no fields, so no state is kept between calls; every accessor resolves its handle
    /// again, and two handles that resolve to the same Glyphs see each other's writes.
    /// </summary>
    public static class WrpCs_Glyphs_287262D3 {
        /// <summary>
        /// Creates a Glyphs with its parameterless constructor and wraps it with
        /// FromNotNullInstance; IntPtr.Zero is the only failure signal, so the host must check for
        /// zero before passing the result as arg_self.
        /// </summary>
        public static IntPtr ctor_000_Glyphs() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                // Any other failure is reported to the host first and then answered with zero, so
                // the caller cannot tell an interrupt from an error by the return value alone.
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the GlyphsRenderTransform object, typed Transform according to the matching
        /// setter, as a new handle. It is separate from the string RenderTransform property further
        /// down.
        /// </summary>
        public static IntPtr get_GlyphsRenderTransform(IntPtr arg_self) {
            try {
                // A handle that refers to something other than a Glyphs makes the cast throw
                // InvalidCastException, which the general handler reports before IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsRenderTransform);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failure is visible only through ReportException. The value
        /// is converted and cast before the assignment runs, so a handle of the wrong type leaves
        /// the property as it was.
        /// </summary>
        public static void set_GlyphsRenderTransform(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsRenderTransform = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the GlyphsClip object, typed Geometry according to the setter below, as a
        /// handle. It is independent of the string Clip property handled later.
        /// </summary>
        public static IntPtr get_GlyphsClip(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsClip);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to Geometry before storing it; any other object type is reported and the
        /// clip is not changed.
        /// </summary>
        public static void set_GlyphsClip(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsClip = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the GlyphsOpacityMask object, typed Brush according to the setter, as a handle.
        /// The string OpacityMask property is a separate member.
        /// </summary>
        public static IntPtr get_GlyphsOpacityMask(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsOpacityMask);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores a Brush as the opacity mask; the cast is checked before assignment, so a wrong
        /// handle type leaves the old mask in place.
        /// </summary>
        public static void set_GlyphsOpacityMask(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsOpacityMask = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the GlyphsFill object, a Brush according to the setter, as a handle. The string
        /// Fill property is a separate member, and nothing here keeps the two in step.
        /// </summary>
        public static IntPtr get_GlyphsFill(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsFill);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to Brush and assigns GlyphsFill only; the string Fill property is not
        /// touched by this call.
        /// </summary>
        public static void set_GlyphsFill(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).GlyphsFill = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// String getters hand the text to GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt and return the resulting handle, which is IntPtr.Zero when
        /// an exception is caught.
        /// </summary>
        public static unsafe IntPtr get_BidiLevel(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).BidiLevel, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// String setters receive a PyStringArg pointer and convert it with
        /// GenericMarshaler.ToString before the assignment, so a conversion failure leaves the
        /// property unchanged.
        /// </summary>
        public static unsafe void set_BidiLevel(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).BidiLevel = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns CaretStops as a host string; the value is passed through as text and is not
        /// parsed here.
        /// </summary>
        public static unsafe IntPtr get_CaretStops(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).CaretStops, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores the converted text in CaretStops as given, with no validation in this method.
        /// </summary>
        public static unsafe void set_CaretStops(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).CaretStops = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns DeviceFontName through the same FromString path as the other string getters.
        /// </summary>
        public static unsafe IntPtr get_DeviceFontName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).DeviceFontName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns DeviceFontName from the host string; errors are reported and the call returns
        /// normally.
        /// </summary>
        public static unsafe void set_DeviceFontName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).DeviceFontName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the string form of Fill, which is distinct from the Brush object exposed by
        /// get_GlyphsFill.
        /// </summary>
        public static unsafe IntPtr get_Fill(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Fill, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets only the string Fill; the GlyphsFill object is not changed here.
        /// </summary>
        public static unsafe void set_Fill(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Fill = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Doubles cross the boundary by value with no marshaling. On failure 0.0 is returned,
        /// which the host cannot tell apart from a real size of 0.0.
        /// </summary>
        public static double get_FontRenderingEmSize(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).FontRenderingEmSize;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Writes the double unchanged; this method applies no range check, for example to negative
        /// sizes.
        /// </summary>
        public static void set_FontRenderingEmSize(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).FontRenderingEmSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns FontUri as a host string, with no resolution or loading of the referenced font
        /// here.
        /// </summary>
        public static unsafe IntPtr get_FontUri(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).FontUri, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores FontUri as plain text; nothing in this method checks that it forms a valid URI.
        /// </summary>
        public static unsafe void set_FontUri(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).FontUri = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns OriginX directly; 0.0 is also the result after a caught exception.
        /// </summary>
        public static double get_OriginX(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).OriginX;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Assigns OriginX as given; it is independent of OriginY, so moving the origin needs both
        /// setters.
        /// </summary>
        public static void set_OriginX(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).OriginX = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns OriginY directly, with the same 0.0-on-failure rule as OriginX.
        /// </summary>
        public static double get_OriginY(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).OriginY;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Assigns OriginY as given, without range checks.
        /// </summary>
        public static void set_OriginY(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).OriginY = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte instead of the default four-byte
        /// BOOL, so the host must read one byte. A failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSideways(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).IsSideways;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The parameter is also taken as one byte, so the host must pass 0 or 1 in a byte-sized
        /// slot.
        /// </summary>
        public static void set_IsSideways(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).IsSideways = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns Indices as a host string; the text is not split or interpreted here.
        /// </summary>
        public static unsafe IntPtr get_Indices(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Indices, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores Indices exactly as converted from the host string.
        /// </summary>
        public static unsafe void set_Indices(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Indices = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns UnicodeString through FromString; the text is not compared with Indices here.
        /// </summary>
        public static unsafe IntPtr get_UnicodeString(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).UnicodeString, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns UnicodeString with no link to Indices or CaretStops, so the host has to keep
        /// them consistent.
        /// </summary>
        public static unsafe void set_UnicodeString(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).UnicodeString = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// The StyleSimulations enum is returned as its underlying int value. For example, a member
        /// whose value is 1 comes back as 1. A failure returns 0, which may also be a real member
        /// value.
        /// </summary>
        public static int get_StyleSimulations(IntPtr arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).StyleSimulations;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        
        /// <summary>
        /// The int-to-enum cast does not check that the number is a defined member; C# stores any
        /// int as given.
        /// </summary>
        public static void set_StyleSimulations(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).StyleSimulations = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.StyleSimulations) arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the string RenderTransform, separate from the Transform object exposed by
        /// get_GlyphsRenderTransform.
        /// </summary>
        public static unsafe IntPtr get_RenderTransform(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).RenderTransform, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets only the string RenderTransform; the GlyphsRenderTransform object is left as it is.
        /// </summary>
        public static unsafe void set_RenderTransform(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).RenderTransform = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the string Clip, separate from the Geometry object exposed by get_GlyphsClip.
        /// </summary>
        public static unsafe IntPtr get_Clip(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Clip, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets only the string Clip; GlyphsClip is not updated here.
        /// </summary>
        public static unsafe void set_Clip(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Clip = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns Opacity as a double; the 0.0 returned on failure is indistinguishable from full
        /// transparency.
        /// </summary>
        public static double get_Opacity(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(double);
            }
        }
        
        /// <summary>
        /// Assigns Opacity without clamping, so values outside any expected range are stored as
        /// given.
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns the string OpacityMask, separate from the Brush object exposed by
        /// get_GlyphsOpacityMask.
        /// </summary>
        public static unsafe IntPtr get_OpacityMask(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).OpacityMask, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets only the string OpacityMask; the Brush-typed mask is not changed.
        /// </summary>
        public static unsafe void set_OpacityMask(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).OpacityMask = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns Name as a host string; no uniqueness is checked here.
        /// </summary>
        public static unsafe IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns Name as given, so duplicates or empty text pass through this method unchanged.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns FixedPageNavigateUri as plain text through FromString.
        /// </summary>
        public static unsafe IntPtr get_FixedPageNavigateUri(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).FixedPageNavigateUri, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores FixedPageNavigateUri as given; no URI parsing happens in this method.
        /// </summary>
        public static unsafe void set_FixedPageNavigateUri(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).FixedPageNavigateUri = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns Language as a host string.
        /// </summary>
        public static unsafe IntPtr get_Language(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns Language from the converted host string without validation.
        /// </summary>
        public static unsafe void set_Language(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the value is a Glyphs, 0 when it is not, and -1 after
        /// a caught exception, so callers must tell all three apart.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __inst__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: a handle made from null is written
                // and 1 is returned.
                if (__inst__ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inst__).ToPointer();
                    return 1;
                }
                
                {
                    // The "as" operator yields null instead of throwing for other types, so a
                    // mismatch falls through to the 0 result.
                    var __tmp__ = __inst__ as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs;
                    if (__tmp__ != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmp__).ToPointer();
                        return 1;
                    }
                }
                // On this path *argOut_1 is never written, so the caller must not read it when 0
                // comes back.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so unlike btp_CastTo there is no separate
        /// null branch. The return codes are 1 for a match, 0 for another type and -1 for an error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object __inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    // Derived types also match, because "as" succeeds for any subclass of Glyphs.
                    var __tmp__ = __inst__ as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs;
                    if (__tmp__ != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmp__).ToPointer();
                        return 1;
                    }
                }
                // The output pointer is left untouched when 0 is returned.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike the other functions here, it has no try block, so an exception thrown while
        /// resolving arg_0 leaves this method without going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            {
                object __inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
                // The "is" test is true for Glyphs and for any type derived from it.
                if (__inst__ is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs) {
                    return 1;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a direct cast rather than "as", so a wrong type throws and is caught. Here 0 means
        /// failure, while btp_CastTo and btp_CastAs use -1 for errors and 0 for a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Glyphs so the host can compare or inspect
        /// the type, and returns 1 on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Glyphs)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
