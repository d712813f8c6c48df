/*
 * Lets a caller outside .NET create an Aspose.CAD SvgOptions, read and write its settings, and
 * test or convert handles to it. Each property function unwraps the handle with a hard cast to
 * SvgOptions, so a handle of another type throws inside the try and yields the failure value.
 * Booleans cross as one-byte values, while floats and the enum pass by value. The callback goes
 * through the variant and output-argument marshalers. Getters signal failure only by a report to
 * ExchangeHost.ReportException plus a default of false or 0f, which the caller cannot tell from a
 * real value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_SvgOptio_DBDA05CE
    {
        /// <summary>
        /// Returns a handle to a new SvgOptions built by its parameterless constructor, or
        /// IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_SvgOptions()
        {
            try
            {
                var self = new Aspose.CAD.ImageOptions.SvgOptions();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte rather than the four-byte BOOL that bool
        /// marshals to by default. The native side must therefore declare a one-byte value, and the
        /// same holds for every bool getter and setter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TextAsShapes(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextAsShapes;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// Returns nothing, so the caller cannot see a failed assignment; an ordinary exception is
        /// only reported, and an interrupt exception is swallowed.
        /// </summary>
        public static void set_TextAsShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.TextAsShapes = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The callback is written into argRes through FromImplInstance rather than returned; if an
        /// exception occurs before that call, this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_Callback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Callback;
                GenericMarshaler.FromImplInstance( res, argRes );
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_Callback(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                // A variant holding an object that is not an ISvgResourceKeeperCallback makes this
                // cast throw InvalidCastException. That exception is reported, and Callback is not
                // assigned.
                var val = (global::Aspose.CAD.ImageOptions.SvgOptionsParameters.ISvgResourceKeeperCallback)GenericMarshaler.ToVarInstance(arg_0);
                self.Callback = val;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// A failed read returns false, the same as a genuine false, so only the report through
        /// ExchangeHost.ReportException tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RescaleSubpixelLinewidths(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.RescaleSubpixelLinewidths;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        public static void set_RescaleSubpixelLinewidths(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.RescaleSubpixelLinewidths = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAbsoluteRescaling(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.UseAbsoluteRescaling;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// The flag goes straight to the property; this wrapper makes no check against the related
        /// linewidth values.
        /// </summary>
        public static void set_UseAbsoluteRescaling(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.UseAbsoluteRescaling = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// A reported exception returns 0f, which the caller cannot tell apart from a stored ratio
        /// of zero.
        /// </summary>
        public static float get_MinimumRelativeLinewidthRatio(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.MinimumRelativeLinewidthRatio;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0f; }
        }
        /// <summary>
        /// The float is forwarded unchanged, with no range or NaN check in this wrapper.
        /// </summary>
        public static void set_MinimumRelativeLinewidthRatio(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.MinimumRelativeLinewidthRatio = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static float get_MinimumAbsoluteNonscaledLinewidth(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.MinimumAbsoluteNonscaledLinewidth;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0f; }
        }
        public static void set_MinimumAbsoluteNonscaledLinewidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.MinimumAbsoluteNonscaledLinewidth = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static float get_MinimumLinewidth(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.MinimumLinewidth;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0f; }
        }
        /// <summary>
        /// Because this function returns void, any rejection of the value by the property setter
        /// shows up only as a reported exception.
        /// </summary>
        public static void set_MinimumLinewidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.MinimumLinewidth = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OmitDeclaration(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.OmitDeclaration;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// As in every setter here, the handle is cast before the assignment, so a handle to
        /// another options type is reported and the value is dropped.
        /// </summary>
        public static void set_OmitDeclaration(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.OmitDeclaration = arg_0;
            }
            catch (PyInterruptContextException) { ; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Converts the enum through long so its numeric value, for example 2, arrives as 2ul; 0ul
        /// also marks failure.
        /// </summary>
        public static UInt64 get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.TargetFormat;
                return (UInt64)((long)res);
            }
            catch (PyInterruptContextException) { return 0ul; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0ul; }
        }
        /// <summary>
        /// Null counts as a successful cast and returns 1; 0 means the value is some other type,
        /// and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if( val == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( val ).ToPointer();
                    return 1;
                }
                var obj = val as SvgOptions;
                if( obj != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Null never yields 1 here: either ToNotNullInstance throws, giving -1, or the as test
        /// fails, giving 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as SvgOptions;
                if( res != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( res ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller; subclasses of
        /// SvgOptions also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!( obj is SvgOptions ))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast makes a mismatched handle throw, and failure returns 0 instead of the -1
        /// used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = (SvgOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(SvgOptions) so the caller can identify the wrapped class;
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( SvgOptions ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    } // class WrpCs_SvgOptio_DBDA05CE
} // impl namespace
