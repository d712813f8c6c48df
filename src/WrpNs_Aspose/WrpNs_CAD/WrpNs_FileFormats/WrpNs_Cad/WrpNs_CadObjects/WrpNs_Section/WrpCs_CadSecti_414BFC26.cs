/*
 * Exposes Aspose.CAD's CadSectionGeometrySettings to a foreign host through flat static functions
 * that pass IntPtr handles instead of managed references. The host gets a handle from the
 * constructor and passes it as arg_self to the get_/set_ pairs. Each pair turns the handle back
 * into the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property.
 * The btp_ functions test, cast and re-wrap handles against this type. Every function except
 * btp_IsAssignable catches all exceptions and returns a default value. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section
{
    /// <summary>
    /// Holds no state of its own: all data lives in the CadSectionGeometrySettings instances
    /// reached through the handles, so these functions can be called in any order once a handle
    /// exists.
    /// </summary>
    public static class WrpCs_CadSecti_414BFC26
    {
        /// <summary>
        /// Builds a CadSectionGeometrySettings with its default values and hands it out through
        /// FromNotNullInstance. That handle is the arg_self the accessors below expect. A host that
        /// gets NullPtr back has no object, and it must not pass that value on as arg_self.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_CadSectionGeometrySettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings());
            }
            catch (PyInterruptContextException)
            {
                    // An interrupt is not reported to ExchangeHost, so for the host it looks just
                    // like a construction failure: NullPtr comes back either way.
                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                // Any other exception is recorded with the host before NullPtr is returned, so the
                // host can tell a reported failure from an interrupt by whether an exception was
                // reported.
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// Typical getter path: handle to object, object to property, with the int returned as is.
        /// For example, if SectionType holds 3, the host receives 3.
        /// </summary>
        public static unsafe int get_SectionType(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object of another type. The general catch below reports that exception and turns
                // it into a 0 result.
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.SectionType;
            }
            catch (PyInterruptContextException)
            {
                                // Zero is also a legal property value, so a 0 result alone does
                                // not show that the read failed. The host has to check whether an
                                // exception was reported.
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters mirror the getters but return nothing. A caller learns of a failure only through
        /// ExchangeHost, never through a return code.
        /// </summary>
        public static unsafe void set_SectionType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                // The value is assigned only after the cast has succeeded. If the handle has the
                // wrong type, the exception is thrown first and the property keeps its old value.
                __self.SectionType = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Returns without reporting, so an interrupted write gives the host no signal at
                // all.
                return;
            }
            catch (Exception __ex)
            {
                // Reports the exception and falls out of the method. Control returns normally to
                // the host, so the host continues unless it checks the report.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Same read pattern as get_SectionType. GeometryCount is passed through as a plain int,
        /// with no range check on this side.
        /// </summary>
        public static unsafe int get_GeometryCount(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.GeometryCount;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is stored as given. Any limits on GeometryCount would have to be enforced by the
        /// CadSectionGeometrySettings setter itself.
        /// </summary>
        public static unsafe void set_GeometryCount(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.GeometryCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Bitflags crosses the boundary as a whole int. Individual flags are neither split out nor
        /// checked here.
        /// </summary>
        public static unsafe int get_Bitflags(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.Bitflags;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The host's int replaces the whole Bitflags value, so changing one flag means reading,
        /// altering and writing back the full value.
        /// </summary>
        public static unsafe void set_Bitflags(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.Bitflags = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The first of several short-typed properties. The 16-bit value is returned unchanged, and
        /// 0 is again the failure default.
        /// </summary>
        public static unsafe short get_ColorData(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.ColorData;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The host must supply a value that already fits in a short, because the signature itself
        /// is typed short.
        /// </summary>
        public static unsafe void set_ColorData(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.ColorData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// String getter: FromString turns the managed LayerName into a host-side handle. An
        /// exception raised during that conversion is handled by the catch blocks below, like any
        /// other.
        /// </summary>
        public static unsafe System.IntPtr get_LayerName(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(__self.LayerName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                                    // For string properties the failure default is NullPtr rather
                                    // than 0, because the result is a handle.
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// String setter: arg_0 points to a PyStringArg that GenericMarshaler.ToString reads into a
        /// managed string before the assignment.
        /// </summary>
        public static unsafe void set_LayerName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.LayerName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Same string-out path as get_LayerName, applied to LinetypeName.
        /// </summary>
        public static unsafe System.IntPtr get_LinetypeName(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(__self.LinetypeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// Same string-in path as set_LayerName. The converted string replaces LinetypeName only if
        /// both the cast and the conversion succeed.
        /// </summary>
        public static unsafe void set_LinetypeName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.LinetypeName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Doubles pass through unchanged. The literal 0 in the catch blocks becomes 0.0, which
        /// cannot be told apart from a stored scale of 0.0.
        /// </summary>
        public static unsafe double get_LinetypeScale(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.LinetypeScale;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The double is stored exactly as received. Values such as NaN or negative numbers are not
        /// filtered here.
        /// </summary>
        public static unsafe void set_LinetypeScale(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.LinetypeScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns PlotstyleName as a host string handle, or NullPtr when the read or the
        /// conversion fails.
        /// </summary>
        public static unsafe System.IntPtr get_PlotstyleName(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(__self.PlotstyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// Writes PlotstyleName from the host's PyStringArg, leaving it unchanged if the handle
        /// cast throws.
        /// </summary>
        public static unsafe void set_PlotstyleName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.PlotstyleName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// LineWeight is read as a short and returned without conversion.
        /// </summary>
        public static unsafe short get_LineWeight(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.LineWeight;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the short as received. Any meaning of particular LineWeight values is left to the
        /// CadSectionGeometrySettings type.
        /// </summary>
        public static unsafe void set_LineWeight(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.LineWeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// FaceTransparency and EdgeTransparency each have their own short getter and setter, so
        /// they are read and written independently.
        /// </summary>
        public static unsafe short get_FaceTransparency(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.FaceTransparency;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_FaceTransparency(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.FaceTransparency = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Reads EdgeTransparency the same way get_FaceTransparency reads its property.
        /// </summary>
        public static unsafe short get_EdgeTransparency(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.EdgeTransparency;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_EdgeTransparency(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.EdgeTransparency = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// HatchPatternType is a short here, while HatchPatternName below is a string. The host has
        /// to set each separately; neither setter touches the other property.
        /// </summary>
        public static unsafe short get_HatchPatternType(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.HatchPatternType;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_HatchPatternType(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.HatchPatternType = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns HatchPatternName through FromString, using the same NullPtr default as the other
        /// string getters.
        /// </summary>
        public static unsafe System.IntPtr get_HatchPatternName(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(__self.HatchPatternName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        public static unsafe void set_HatchPatternName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.HatchPatternName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// HatchAngle, HatchScale and HatchSpacing are three independent double properties. Each
        /// pair reads or writes exactly one of them.
        /// </summary>
        public static unsafe double get_HatchAngle(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.HatchAngle;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_HatchAngle(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.HatchAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Reads HatchScale, with 0.0 returned on any caught exception.
        /// </summary>
        public static unsafe double get_HatchScale(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.HatchScale;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_HatchScale(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.HatchScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Reads HatchSpacing, with 0.0 returned on any caught exception.
        /// </summary>
        public static unsafe double get_HatchSpacing(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return __self.HatchSpacing;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static unsafe void set_HatchSpacing(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.HatchSpacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// SectionGeometrySettingsEndDataMarker is handled like the other strings: handle out,
        /// PyStringArg in.
        /// </summary>
        public static unsafe System.IntPtr get_SectionGeometrySettingsEndDataMarker(System.IntPtr arg_self)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(__self.SectionGeometrySettingsEndDataMarker, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                                    return GenericMarshaler.NullPtr;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return GenericMarshaler.NullPtr;
            }
        }
        /// <summary>
        /// Stores the marker string as converted from the host. Its content is not checked here.
        /// </summary>
        public static unsafe void set_SectionGeometrySettingsEndDataMarker(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_self));
                __self.SectionGeometrySettingsEndDataMarker = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Result codes: 1 means argOut_1 now holds a handle, 0 means the value is not this type
        /// and argOut_1 is left unwritten, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle made from null is written
                // out and 1 is returned, so null converts to this type.
                if (__self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                // The "as" operator gives null instead of throwing for an unrelated type, which is
                // what lets the method return 0 rather than -1.
                var tmp_1 = __self as Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings;
                if (tmp_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                                // Interrupts and other exceptions both give -1 here, while a
                                // mismatched type gives 0. This lets the host separate "wrong
                                // type" from "failed".
                                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and has no null branch: ToNotNullInstance
        /// is expected to yield an object. A type mismatch returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                var tmp_1 = __self as Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings;
                if (tmp_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, unlike every other function here, so any exception from
        /// ToNotNullInstance goes straight to the caller instead of to ExchangeHost. It returns 1
        /// for this type or a subclass, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__self is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A handle of another type throws
        /// InvalidCastException, which is reported and turned into 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __self = ((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings) GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of CadSectionGeometrySettings, so the host can
        /// identify the type without an instance. It returns 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    
}
