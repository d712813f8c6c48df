/*
 * Exposes a Path drawing element from the fixed-page model to an outside caller through static
 * entry points that pass only handles, numbers, bytes and string arguments. Each accessor turns
 * the incoming handle back into the managed object with GenericMarshaler, casts it to Path, reads
 * or writes one property, and turns any object or string result into a new handle. No state is
 * kept in this class; the Path instance behind the handle holds all of it, so a value written by a
 * setter is what later getters on the same handle read. Every entry point with a try block turns
 * failure into a fixed return value (zero, a zero handle, false, or a status code): ordinary
 * exceptions are reported through ExchangeHost, and the interrupt exception is passed over
 * silently. The btp_ methods test, convert and reinterpret handles as Path and hand out its
 * runtime type.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Each method receives the Path it works on as arg_self (or, for the btp_ methods, as a handle
    /// or variant argument) and resolves it afresh on every call, never caching it between calls.
    /// </summary>
    public static class WrpCs_Path_6CC6F1F8
    {
        
        /// <summary>
        /// Creates a new Path with its parameterless constructor and returns a handle for it.
        /// FromNotNullInstance is used because a freshly constructed object cannot be null. On
        /// failure the caller gets a zero handle.
        /// </summary>
        public static nint ctor_000_Path()
        {
            // The try block covers both the construction and the handle creation, so an exception
            // from either ends in one of the two catch branches below instead of escaping to the
            // caller.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller sees only
                // the zero handle from this branch.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned. A zero result therefore means failure, and the reported exception
                // records the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns a handle for the Transform object held in PathRenderTransform. If arg_self does
        /// not resolve to a Path, the call returns zero. The string property RenderTransform
        /// further down is separate; this one carries an object, so it goes through
        /// FromObjInstance.
        /// </summary>
        public static nint get_PathRenderTransform(nint arg_self)
        {
            // The result is held in a local and returned after the try/catch, so the success path
            // has a single exit while both catch branches can return default early.
            global::System.IntPtr __mret;
            try
            {
                // Order of work: resolve arg_self, cast it to Path (an InvalidCastException if the
                // handle names another type), read the property, then wrap the value. A failure at
                // any step leaves __mret unassigned and exits through a catch branch.
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathRenderTransform);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Same interrupt rule as the constructor: zero is returned and nothing is
                // reported.
                return default;
            }
            catch (System.Exception ex)
            {
                // This covers a cast of a wrong-typed handle and a null dereference when arg_self
                // resolves to null. Both are reported and yield zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Replaces PathRenderTransform with the object behind arg_0, which must be a Transform. C#
        /// evaluates the target Path before the right-hand side, so a bad arg_self fails first. If
        /// arg_0 names a different type, the cast throws before the assignment and the old value
        /// stays in place.
        /// </summary>
        public static void set_PathRenderTransform(nint arg_self, nint arg_0)
        {
            // Nothing is returned, so the caller can see a failed set only through the exception
            // reported below.
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathRenderTransform = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The setter returns quietly on an interrupt; no report is made.
                return;
            }
            catch (System.Exception ex)
            {
                // Setter failures are reported but not rethrown, so the caller continues as if the
                // call had returned normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Gets the Geometry in PathClip as a handle. The object pair PathClip/PathData and the
        /// string pair Clip/Data have separate accessors here, and setting one member of a pair
        /// does not write the other in this code.
        /// </summary>
        public static nint get_PathClip(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathClip);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Requires arg_0 to resolve to a Geometry. A Brush or Transform handle passed here raises
        /// an InvalidCastException, which is reported, and PathClip keeps its earlier value.
        /// </summary>
        public static void set_PathClip(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathClip = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle for the Brush in PathOpacityMask. PathFill and PathStroke below use the
        /// same Brush type and the same marshaling, so these three getters differ only in the
        /// property they read.
        /// </summary>
        public static nint get_PathOpacityMask(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathOpacityMask);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Casts arg_0 to Brush, so the cast accepts an object of any type derived from Brush.
        /// Anything else is reported and leaves PathOpacityMask untouched.
        /// </summary>
        public static void set_PathOpacityMask(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathOpacityMask = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the fill Brush as a handle. A zero handle comes either from a reported failure
        /// or from whatever the marshaler produced for the stored value; this method returns both
        /// the same way.
        /// </summary>
        public static nint get_PathFill(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathFill);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Same cast rule as the other Brush setters: only the cast to Brush checks the right-hand
        /// handle.
        /// </summary>
        public static void set_PathFill(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathFill = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads only the stroke Brush. The numeric stroke settings (thickness, miter limit, dash
        /// offset) and the enum settings (caps, join) have their own accessors further down.
        /// </summary>
        public static nint get_PathStroke(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathStroke);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Writes only PathStroke. StrokeThickness, StrokeDashArray and the cap and join settings
        /// stay as they were.
        /// </summary>
        public static void set_PathStroke(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathStroke = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the Geometry held in PathData. This is the object form; get_Data returns the
        /// string property Data.
        /// </summary>
        public static nint get_PathData(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Stores a Geometry in PathData. Because the receiver is resolved before arg_0, a call
        /// with both handles invalid reports only the failure on arg_self.
        /// </summary>
        public static void set_PathData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathData = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the text of Data as a new string handle built by FromString. Every string getter
        /// in this class passes PyExceptionOrigin.PyInterrupt; the marshaler defines what that
        /// argument selects.
        /// </summary>
        public static nint get_Data(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                // The string is read from the Path first and only then converted, so a conversion
                // failure is reported like any other exception and yields zero.
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Takes the new text as a pointer to a PyStringArg and converts it with
        /// GenericMarshaler.ToString before the assignment. The pointer parameter is why this
        /// setter, like every string setter here, is declared unsafe.
        /// </summary>
        public static unsafe void set_Data(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// String form of the fill. It sits beside the Brush-valued PathFill and is marshaled as
        /// text, not as an object handle.
        /// </summary>
        public static nint get_Fill(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Writes the Fill string converted from arg_0. This method does not check the text, so
        /// whatever ToString yields is assigned.
        /// </summary>
        public static unsafe void set_Fill(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the RenderTransform string. The Transform object in PathRenderTransform is a
        /// separate property with its own accessors.
        /// </summary>
        public static nint get_RenderTransform(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderTransform , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Assigns the converted text to RenderTransform without parsing it. PathRenderTransform is
        /// not updated by this call.
        /// </summary>
        public static unsafe void set_RenderTransform(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderTransform = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// String counterpart of PathClip, returned through FromString with the same
        /// zero-on-failure rule.
        /// </summary>
        public static nint get_Clip(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Same flow as set_Data: resolve the Path, convert the PyStringArg, assign. Failures are
        /// reported and swallowed.
        /// </summary>
        public static unsafe void set_Clip(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns Opacity as a plain double; the value itself needs no marshaler call. On any
        /// failure the result is 0.0, a value the setter also lets a Path hold, so zero alone does
        /// not signal an error.
        /// </summary>
        public static double get_Opacity(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Passes arg_0 on unchanged. No range check is made in this method, so a value such as 1.5
        /// or -0.2 reaches the Path's setter as given.
        /// </summary>
        public static void set_Opacity(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Text form of the opacity mask, next to the Brush-valued PathOpacityMask.
        /// </summary>
        public static nint get_OpacityMask(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpacityMask , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Replaces only the OpacityMask string. PathOpacityMask is not touched.
        /// </summary>
        public static unsafe void set_OpacityMask(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpacityMask = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Text form of the stroke, separate from the Brush in PathStroke.
        /// </summary>
        public static nint get_Stroke(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Replaces only the Stroke string. The Brush in PathStroke and the numeric stroke settings
        /// are left alone.
        /// </summary>
        public static unsafe void set_Stroke(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the dash pattern as a single string rather than as an array of numbers, so the
        /// caller receives the text exactly as the Path holds it.
        /// </summary>
        public static nint get_StrokeDashArray(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashArray , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Accepts the dash pattern as one string. This method does not split the text into numbers
        /// or validate them.
        /// </summary>
        public static unsafe void set_StrokeDashArray(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashArray = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the DashCap enum as its underlying integer. On failure the result is 0, the same
        /// number an enum value of zero would give, so the number alone does not separate failure
        /// from that value.
        /// </summary>
        public static int get_StrokeDashCap(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashCap;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Casts the integer straight to DashCap. A C# enum cast does not check that the number
        /// names a defined member. For example, 2 is stored as (DashCap)2, and get_StrokeDashCap
        /// then returns 2 again.
        /// </summary>
        public static void set_StrokeDashCap(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashCap = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.DashCap)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the dash offset as a double, passed through unchanged. A failure gives 0.0.
        /// </summary>
        public static double get_StrokeDashOffset(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Passes the offset through without any conversion or range check in this method.
        /// </summary>
        public static void set_StrokeDashOffset(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeDashOffset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The end and start caps share the LineCap enum and are marshaled the same way, as an int.
        /// </summary>
        public static int get_StrokeEndLineCap(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeEndLineCap;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Converts arg_0 to LineCap by a plain cast, so undefined numbers are stored as they are.
        /// The start cap is not changed.
        /// </summary>
        public static void set_StrokeEndLineCap(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeEndLineCap = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Mirrors get_StrokeEndLineCap for the start of the stroke; failure again gives 0.
        /// </summary>
        public static int get_StrokeStartLineCap(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeStartLineCap;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Plain int-to-LineCap cast for the start cap only. The end cap keeps its value.
        /// </summary>
        public static void set_StrokeStartLineCap(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeStartLineCap = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns LineJoin as an int. The miter limit used with a miter join is read through its
        /// own accessor.
        /// </summary>
        public static int get_StrokeLineJoin(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeLineJoin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Plain int-to-LineJoin cast. StrokeMiterLimit is left as it was.
        /// </summary>
        public static void set_StrokeLineJoin(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeLineJoin = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the miter limit as a double unchanged. A failure gives 0.0.
        /// </summary>
        public static double get_StrokeMiterLimit(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeMiterLimit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Passes the miter limit through with no check in this method.
        /// </summary>
        public static void set_StrokeMiterLimit(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeMiterLimit = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the stroke thickness as a double. A failure gives 0.0, which is
        /// indistinguishable from a stored thickness of zero.
        /// </summary>
        public static double get_StrokeThickness(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeThickness;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Passes the double on as given. A thickness of 0 or a negative value goes through this
        /// method unchecked.
        /// </summary>
        public static void set_StrokeThickness(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeThickness = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Name, FixedPageNavigateUri, Language and the two automation strings below all follow the
        /// same string pattern: read, convert with FromString, return zero on failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Converts the PyStringArg and assigns it to Name. A failure leaves the previous name in
        /// place and is reported.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the URI as plain text. No Uri parsing happens in either direction here.
        /// </summary>
        public static nint get_FixedPageNavigateUri(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedPageNavigateUri , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Assigns the converted text as the navigate URI without any format check in this method.
        /// </summary>
        public static unsafe void set_FixedPageNavigateUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedPageNavigateUri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the Language string through FromString.
        /// </summary>
        public static nint get_Language(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Assigns the converted Language text as given.
        /// </summary>
        public static unsafe void set_Language(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the automation name string through FromString.
        /// </summary>
        public static nint get_AutomationPropertiesName(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutomationPropertiesName , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Assigns the converted automation name. The help text is a separate property.
        /// </summary>
        public static unsafe void set_AutomationPropertiesName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutomationPropertiesName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the automation help text through FromString.
        /// </summary>
        public static nint get_AutomationPropertiesHelpText(nint arg_self)
        {
            global::System.IntPtr __mret;
            try
            {
                __mret = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutomationPropertiesHelpText , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
            return __mret;
        }
        
        /// <summary>
        /// Assigns the converted help text. The automation name is left unchanged.
        /// </summary>
        public static unsafe void set_AutomationPropertiesHelpText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutomationPropertiesHelpText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The I1 marshaling attribute makes the bool travel as a single byte (1 for true, 0 for
        /// false) instead of the default four-byte form, so the caller reads one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SnapsToDevicePixels(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapsToDevicePixels;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The incoming bool is likewise taken as one byte. Only this property is written;
        /// SnapsToDevicePixelsSpecified keeps whatever value the caller set.
        /// </summary>
        public static void set_SnapsToDevicePixels(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapsToDevicePixels = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads the companion flag SnapsToDevicePixelsSpecified. This code keeps no link between
        /// it and SnapsToDevicePixels, so each must be set through its own setter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SnapsToDevicePixelsSpecified(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapsToDevicePixelsSpecified;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Writes the companion flag as a one-byte bool, independent of SnapsToDevicePixels.
        /// </summary>
        public static void set_SnapsToDevicePixelsSpecified(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapsToDevicePixelsSpecified = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Tries to convert a variant argument to a Path handle. It returns 1 and writes the handle
        /// to *argOut_1 when the value is null or a Path, 0 when it is some other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a plain object, so the type checks below
                // work on the managed value.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Casting null to Path cannot fail, so
                // the null reference is passed to FromObjInstance and 1 is returned.
                if ((obj == null))
                {
                    *argOut_1 = (void*)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)(obj))));
                    return 1;
                }
                // The is test also accepts objects whose type derives from Path.
                if ((obj is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path))
                {
                    *argOut_1 = (void*)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)(obj))));
                    return 1;
                }
                
                // Type mismatch: nothing is reported and *argOut_1 is left as the caller supplied
                // it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a failure from the 0 of a type mismatch. The interrupt case gives
                // -1 without a report; other exceptions give -1 after one.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle rather than a variant and resolves
        /// it with ToNotNullInstance. It has no separate null branch: only a non-null Path produces
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null instead of throwing when the object is not a Path,
                // which turns a mismatch into the 0 result rather than an exception.
                Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path;
                if ((objInstance != null))
                {
                    *argOut_1 = (void*)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)(objInstance))));
                    return 1;
                }
                
                // Mismatch result. *argOut_1 is not written on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a Path or a subtype, and 0 otherwise. This
        /// method has no try block, so an exception from ToNotNullInstance passes out of it to the
        /// caller without being reported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path))
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Casts the object behind arg_0 to Path without a type test and returns a fresh handle.
        /// Here 1 means success and 0 means failure. A wrong type throws InvalidCastException,
        /// which is reported, so this differs from the cast methods, where 0 means mismatch and -1
        /// means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the System.Type of Path to *argOut_0, so the caller can obtain the
        /// type object without an instance. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Path)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
