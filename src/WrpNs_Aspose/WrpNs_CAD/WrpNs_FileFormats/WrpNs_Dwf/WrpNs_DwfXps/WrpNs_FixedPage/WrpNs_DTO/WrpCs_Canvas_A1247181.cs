using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Generic;

#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    /// <summary>
	/// Interop class for Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas.
	/// </summary>
    public static class WrpCs_Canvas_A1247181
    {
        #region Interop methods for Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas.

        /// <summary>
        /// Creates a fresh Canvas and hands it out through FromNotNullInstance, since a
        /// just-constructed object cannot be null; on any exception the caller gets 0 instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_Canvas()
        {
            try
            {
                var wrp_r = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas();
                return GenericMarshaler.FromNotNullInstance(wrp_r);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException here, unlike the
                // general catch below, so the two failure kinds return the same 0 but differ in
                // what reaches the host.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CanvasResources object as a handle; an arg_self that is not a Canvas makes
        /// the cast throw InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static nint get_CanvasResources(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.CanvasResources;
                // FromObjInstance is the marshaler call the code also uses for a null value in
                // btp_CastTo, so an unset property can be passed back through it.
                return GenericMarshaler.FromObjInstance(wrp_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces CanvasResources with the object behind arg_0, which must be a Resources; both
        /// casts run before the assignment, so a wrong-typed handle leaves the property unchanged
        /// and only reports the error.
        /// </summary>
        public static void set_CanvasResources(nint arg_self, nint arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources)GenericMarshaler.ToObjInstance(arg_0);
                wrp_this.CanvasResources = a0;
                // Setters have no result, so success and a reported failure look the same to the
                // caller apart from the host's error state.
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Transform object held in CanvasRenderTransform as a handle, with the same
        /// 0-on-failure rule as the other object getters.
        /// </summary>
        public static nint get_CanvasRenderTransform(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.CanvasRenderTransform;
                return GenericMarshaler.FromObjInstance(wrp_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Transform behind arg_0 in CanvasRenderTransform; a handle of another type
        /// fails the cast and the old value stays.
        /// </summary>
        public static void set_CanvasRenderTransform(nint arg_self, nint arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)GenericMarshaler.ToObjInstance(arg_0);
                wrp_this.CanvasRenderTransform = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Geometry object held in CanvasClip as a handle, or 0 after a reported
        /// failure.
        /// </summary>
        public static nint get_CanvasClip(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.CanvasClip;
                return GenericMarshaler.FromObjInstance(wrp_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Geometry behind arg_0 in CanvasClip; the cast runs before the assignment, so
        /// a failed cast changes nothing.
        /// </summary>
        public static void set_CanvasClip(nint arg_self, nint arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)GenericMarshaler.ToObjInstance(arg_0);
                wrp_this.CanvasClip = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Brush object held in CanvasOpacityMask as a handle, or 0 after a reported
        /// failure.
        /// </summary>
        public static nint get_CanvasOpacityMask(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.CanvasOpacityMask;
                return GenericMarshaler.FromObjInstance(wrp_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Brush behind arg_0 in CanvasOpacityMask; a handle that is not a Brush is
        /// reported and the property is left as it was.
        /// </summary>
        public static void set_CanvasOpacityMask(nint arg_self, nint arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush)GenericMarshaler.ToObjInstance(arg_0);
                wrp_this.CanvasOpacityMask = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the Items value as a single object handle, so the host receives the whole
        /// collection rather than its elements one by one.
        /// </summary>
        public static nint get_Items(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.Items;
                return GenericMarshaler.FromObjInstance(wrp_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the other object setters, the new Items value arrives as a VariantArg pointer and
        /// is converted through SiApiArray_F372CE9B.ToProtoArray before assignment; if that
        /// conversion throws, Items keeps its previous value.
        /// </summary>
        public static unsafe void set_Items(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                wrp_this.Items = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the RenderTransform string and marshals it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as every string getter here does; a failed read yields 0.
        /// </summary>
        public static nint get_RenderTransform(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.RenderTransform;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes the new RenderTransform text as a PyStringArg pointer, converts it with
        /// GenericMarshaler.ToString and assigns it; the object-valued CanvasRenderTransform is not
        /// touched here.
        /// </summary>
        public static unsafe void set_RenderTransform(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.RenderTransform = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the Clip string and returns it as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_Clip(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.Clip;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string and stores it in Clip; CanvasClip is a
        /// separate property and is left alone.
        /// </summary>
        public static unsafe void set_Clip(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.Clip = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opacity crosses as a plain double, so the 0d returned after a failure cannot be told
        /// apart from a stored opacity of 0 without checking the host's error state.
        /// </summary>
        public static double get_Opacity(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                return wrp_this.Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// The double is assigned as given; no range check is made in this method, so a value such
        /// as 2.5 or -1 reaches Opacity unchanged.
        /// </summary>
        public static void set_Opacity(nint arg_self, double arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = arg_0;
                wrp_this.Opacity = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the OpacityMask string and returns it as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_OpacityMask(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.OpacityMask;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and stores it in OpacityMask; the Brush-valued
        /// CanvasOpacityMask is a separate property.
        /// </summary>
        public static unsafe void set_OpacityMask(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.OpacityMask = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Name and returns it as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.Name;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string and assigns it to Name.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.Name = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The EdgeMode value is returned as its underlying int, so a failure's 0 matches whatever
        /// member has the value 0.
        /// </summary>
        public static int get_RenderOptionsEdgeMode(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.RenderOptionsEdgeMode;
                return (int)wrp_r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_RenderOptionsEdgeMode(nint arg_self, int arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to an enum does not validate, so any int, for example 99, is
                // stored even if EdgeMode has no member with that value.
                var a0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode)arg_0;
                wrp_this.RenderOptionsEdgeMode = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte, so the host reads 1 for true and 0 for false; a
        /// failure also yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RenderOptionsEdgeModeSpecified(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                return wrp_this.RenderOptionsEdgeModeSpecified;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise read as one byte and stored in
        /// RenderOptionsEdgeModeSpecified without reference to RenderOptionsEdgeMode.
        /// </summary>
        public static void set_RenderOptionsEdgeModeSpecified(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = arg_0;
                wrp_this.RenderOptionsEdgeModeSpecified = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FixedPageNavigateUri as a plain string and returns it as a string handle; no URI
        /// parsing happens here.
        /// </summary>
        public static nint get_FixedPageNavigateUri(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.FixedPageNavigateUri;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted string in FixedPageNavigateUri as text, so any string is accepted
        /// at this point.
        /// </summary>
        public static unsafe void set_FixedPageNavigateUri(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.FixedPageNavigateUri = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Language and returns it as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_Language(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.Language;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns it to Language without any check on its content.
        /// </summary>
        public static unsafe void set_Language(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.Language = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AutomationPropertiesName and returns it as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_AutomationPropertiesName(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.AutomationPropertiesName;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns it to AutomationPropertiesName.
        /// </summary>
        public static unsafe void set_AutomationPropertiesName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.AutomationPropertiesName = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AutomationPropertiesHelpText and returns it as a string handle, or 0 after a
        /// failure.
        /// </summary>
        public static nint get_AutomationPropertiesHelpText(nint arg_self)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var wrp_r = wrp_this.AutomationPropertiesHelpText;
                return GenericMarshaler.FromString(wrp_r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns it to AutomationPropertiesHelpText.
        /// </summary>
        public static unsafe void set_AutomationPropertiesHelpText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrp_this = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = GenericMarshaler.ToString(arg_0);
                wrp_this.AutomationPropertiesHelpText = a0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant as a Canvas and uses three return codes: 1 with a handle written
        /// to argOut_1 on success, 0 with argOut_1 untouched when the value is some other type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null value itself is marshalled
                // into argOut_1 and 1 is returned.
                if (value is null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                {
                    // The "as" test also accepts subclasses of Canvas, so an instance of a derived
                    // type returns 1 with a handle to the same object.
                    var obj = value as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas;
                    if (obj is object) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from an object handle read with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas;
                if (obj is object) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle's object is a Canvas or subclass and 0 otherwise; this method
        /// has no try/catch, so an exception from ToNotNullInstance goes straight to the caller and
        /// is not reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            var obj = value as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas;
            return obj is null ? 0 : 1;
        }

        /// <summary>
        /// Uses a hard cast instead of "as", so a non-Canvas object throws InvalidCastException,
        /// which is reported and returns 0; unlike the cast methods there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Canvas into argOut_0 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Canvas)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion

    }
}
