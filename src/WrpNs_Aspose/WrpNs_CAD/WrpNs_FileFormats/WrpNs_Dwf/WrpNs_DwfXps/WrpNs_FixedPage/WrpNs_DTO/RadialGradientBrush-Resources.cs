/*
 * Exposes the RadialGradientBrush, ResourceDictionary and Resources data objects of the DWF XPS
 * fixed-page model through flat static entry points that an interop host calls with opaque nint
 * handles. Each entry point turns a handle back into the managed object with GenericMarshaler,
 * then either builds a new instance or reads or writes one property, and turns any object result
 * back into a handle. Strings cross as PyStringArg pointers and arrays as VariantArg pointers. The
 * three classes keep no state of their own; all data lives in the objects behind the handles.
 * Every entry point except btp_IsAssignable catches PyInterruptContextException silently, sends
 * any other exception to ExchangeHost.ReportException, and returns a fallback value instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO {
    /// <summary>
    /// Entry points for RadialGradientBrush. Each accessor takes the brush handle as arg_self. Enum
    /// properties cross as int and string-valued properties cross as host strings.
    /// </summary>
    public static class WrpCs_RadialGr_42D8240D {
        /// <summary>
        /// Creates a brush with default property values and returns its handle. FromNotNullInstance
        /// fits here because the result of new is never null. A return of 0 means construction
        /// failed.
        /// </summary>
        public static unsafe nint ctor_000_RadialGradientBrush() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush());
            } catch (PyInterruptContextException) {
                // An interrupt is not passed to ReportException, so the caller receives a zero
                // handle and no error report.
                return 0;
            } catch (Exception exc) {
                // Other exceptions are reported to the host first. A zero handle together with a
                // reported error is how a failed call shows up on the other side.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the brush's Transform object. This is separate from the
        /// string-valued Transform accessor below. FromObjInstance is used rather than the NotNull
        /// variant, so an unset property can still be returned as a handle.
        /// </summary>
        public static unsafe nint get_RadialGradientBrushTransform(nint arg_self) {
            try {
                // The cast runs before any property access. A handle to some other type raises
                // InvalidCastException, which is reported, and the getter returns 0.
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((self.RadialGradientBrushTransform));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Replaces the Transform object. arg_0 must be a handle to a DTO Transform. If the cast
        /// fails, the assignment never runs and the previous value stays in place.
        /// </summary>
        public static unsafe void set_RadialGradientBrushTransform(nint arg_self, nint arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                self.RadialGradientBrushTransform = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the gradient stops array as one handle. Elements are not wrapped one by one
        /// here.
        /// </summary>
        public static unsafe nint get_RadialGradientBrushGradientStops(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((self.RadialGradientBrushGradientStops));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the gradient stops from a host array passed as VariantArg.
        /// </summary>
        public static unsafe void set_RadialGradientBrushGradientStops(nint arg_self, VariantArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiArray_EF7A4BB0.ToProtoArray builds the managed array and receives
                // PyExceptionOrigin.PyInterrupt. If the conversion throws, the existing stops are
                // kept because the assignment does not happen.
                self.RadialGradientBrushGradientStops = (SiApiArray_EF7A4BB0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the raw double. A failed call also returns 0, so an opacity of 0.0 and an error
        /// look the same except for the report sent to ExchangeHost.
        /// </summary>
        public static unsafe double get_Opacity(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return (self.Opacity);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Stores the double as given. No range check happens in this wrapper, so for example 1.5
        /// or -1 reaches the property unchanged.
        /// </summary>
        public static unsafe void set_Opacity(nint arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                self.Opacity = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the ColorInterpolationMode enum as its underlying int value.
        /// </summary>
        public static unsafe int get_ColorInterpolationMode(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.ColorInterpolationMode);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_ColorInterpolationMode(nint arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum in C# does not validate the value. Any int, including
                // one that matches no ClrIntMode member, is stored as is.
                self.ColorInterpolationMode = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// SpreadMethod crosses the boundary as an int, using the same enum-to-int rule as
        /// ColorInterpolationMode.
        /// </summary>
        public static unsafe int get_SpreadMethod(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.SpreadMethod);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_SpreadMethod(nint arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // As with ColorInterpolationMode, the int is cast to SpreadMethod without checking
                // that it names a defined member.
                self.SpreadMethod = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SpreadMethod)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MappingMode is returned as its int value.
        /// </summary>
        public static unsafe int get_MappingMode(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.MappingMode);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_MappingMode(nint arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to MappingMode unchecked. Out-of-range numbers are stored rather
                // than rejected.
                self.MappingMode = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the string form of Transform. This is a different property from
        /// RadialGradientBrushTransform, which holds a Transform object. FromString receives
        /// PyExceptionOrigin.PyInterrupt alongside the text.
        /// </summary>
        public static unsafe nint get_Transform(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((self.Transform), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_Transform(nint arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString converts the host string. The text is stored without
                // being parsed or checked here.
                self.Transform = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Center is held as a string. The wrapper passes the text through both ways and never
        /// reads coordinates from it.
        /// </summary>
        public static unsafe nint get_Center(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((self.Center), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_Center(nint arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // The new Center text replaces the old one as given. A malformed point string is
                // not detected at this layer.
                self.Center = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// GradientOrigin is a string property, marshaled the same way as Center.
        /// </summary>
        public static unsafe nint get_GradientOrigin(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((self.GradientOrigin), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_GradientOrigin(nint arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // Stores the origin text unparsed, just like the Center setter.
                self.GradientOrigin = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the horizontal radius as a double. A failed call also yields 0.
        /// </summary>
        public static unsafe double get_RadiusX(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return (self.RadiusX);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the horizontal radius without validation, so zero or negative values reach the
        /// brush unchanged.
        /// </summary>
        public static unsafe void set_RadiusX(nint arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                self.RadiusX = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the vertical radius. RadiusX and RadiusY are independent, which allows an
        /// elliptical gradient.
        /// </summary>
        public static unsafe double get_RadiusY(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                return (self.RadiusY);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the vertical radius unchecked, the same way as RadiusX.
        /// </summary>
        public static unsafe void set_RadiusY(nint arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                self.RadiusY = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts a host variant to a brush handle written to argOut_1. Returns 1 on success, 0
        /// when the value is some other type, and -1 when an exception occurs. For example, passing
        /// a ResourceDictionary returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle produced for null is
                // written out and 1 is returned.
                if (src == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(src)).ToPointer();
                    return 1;
                }
                // The as operator gives null on a type mismatch instead of throwing. That is why a
                // mismatch becomes 0 rather than -1.
                var res_0 = src as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush;
                if (res_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(res_0)).ToPointer();
                    return 1;
                }
                // On this path argOut_1 is left as the caller supplied it, so it must not be read
                // after a 0 result.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Similar to btp_CastTo, but it takes a handle instead of a variant. It resolves the
        /// handle with ToNotNullInstance and has no null shortcut, so whatever that method does
        /// with a null handle decides the outcome.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var res_0 = src as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush;
                if (res_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(res_0)).ToPointer();
                    return 1;
                }
                // Type mismatch: 0, argOut_1 untouched.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind the handle is a RadialGradientBrush or a subclass, and 0
        /// otherwise. There is no try/catch, so an exception from ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0) {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastTo, this uses a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported and returns 0, so here 0 means an error rather
        /// than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var src_self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(src_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for RadialGradientBrush. The host can use it
        /// for type identity without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.RadialGradientBrush))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for ResourceDictionary. They follow the same handle, fallback-value and btp_
    /// conventions as the brush wrapper above.
    /// </summary>
    public static class WrpCs_Resource_23346A5A {
        /// <summary>
        /// Creates an empty dictionary and returns its handle, or 0 if construction failed.
        /// </summary>
        public static unsafe nint ctor_000_ResourceDictionary() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the dictionary's item array as one handle.
        /// </summary>
        public static unsafe nint get_Items(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                // Items is passed to FromObjInstance as object[]. If the stored array cannot
                // convert to object[], the cast throws, the error is reported, and 0 is returned.
                return GenericMarshaler.FromObjInstance((object[])(self.Items));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Replaces the whole item array with a host array passed as VariantArg.
        /// </summary>
        public static unsafe void set_Items(nint arg_self, VariantArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                // Uses SiApiArray_F372CE9B.ToProtoArray, a different converter from the brush's
                // gradient stops. The items are unchanged if the conversion throws.
                self.Items = (SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Source is a plain string property, returned through FromString.
        /// </summary>
        public static unsafe nint get_Source(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((self.Source), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe void set_Source(nint arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary)GenericMarshaler.ToObjInstance(arg_self);
                // Stores the converted text as given. Nothing is loaded or resolved from it here.
                self.Source = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same result codes as the brush version: 1 for a match or null, 0 for another type, -1
        /// for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(src)).ToPointer();
                    return 1;
                }
                // A mismatch leaves res_0 null and leads to the 0 result.
                var res_0 = src as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary;
                if (res_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(res_0)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with no null shortcut. Returns 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var res_0 = src as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary;
                if (res_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(res_0)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Type test without exception handling. Returns 1 for ResourceDictionary or a subclass.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0) {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary))
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast, so a handle of the wrong type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var src_self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(src_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(ResourceDictionary).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Resources, whose single wrapped property links to a ResourceDictionary.
    /// </summary>
    public static class WrpCs_Resource_281EBD78 {
        /// <summary>
        /// Creates a Resources object and returns its handle, or 0 on failure.
        /// </summary>
        public static unsafe nint ctor_000_Resources() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the ResourceDictionary that Resources refers to. It can be passed
        /// straight to the get_Items or get_Source entry points in WrpCs_Resource_23346A5A.
        /// </summary>
        public static unsafe nint get_ResourceDictionary(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((self.ResourceDictionary));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must be a handle to a ResourceDictionary, such as one created by
        /// ctor_000_ResourceDictionary. Any other type is reported and leaves the current
        /// dictionary in place.
        /// </summary>
        public static unsafe void set_ResourceDictionary(nint arg_self, nint arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources)GenericMarshaler.ToObjInstance(arg_self);
                self.ResourceDictionary = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Variant-to-Resources cast using the same 1, 0 and -1 codes and the same null-passes rule
        /// as the other wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(src)).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without writing argOut_1.
                var res_0 = src as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources;
                if (res_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(res_0)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. Null is not special-cased, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var res_0 = src as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources;
                if (res_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(res_0)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Type test with no try/catch, so an exception from the marshaler reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0) {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources))
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast: a handle of the wrong type throws, is reported, and results in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var src_self = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(src_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Resources) into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
