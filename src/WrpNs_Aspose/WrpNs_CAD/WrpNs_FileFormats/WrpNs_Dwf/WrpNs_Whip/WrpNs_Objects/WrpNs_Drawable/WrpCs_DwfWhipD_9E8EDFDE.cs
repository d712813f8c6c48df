/*
 * Exposes the DwfWhipDrawable properties to a foreign caller as paired get_ and set_ static entry
 * points, plus the btp_ cast and type helpers. Each property entry resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to DwfWhipDrawable, so it works for any object whose
 * runtime type derives from DwfWhipDrawable. Ints and bools cross the boundary as plain values,
 * and reference-typed properties cross as object handles. Color is wrapped in an SiApiStruct on
 * the way out and unwrapped on the way in. Failures are reported to ExchangeHost, getters then
 * return a default value, and setters return with no signal at all.
 */
#region Usings
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
#endregion

#pragma warning disable 0067
#pragma warning disable 0169
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 28
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 159

#region Using companion namespaces
using WrpNs_Aspose = WrpNs_Aspose;
using WrpNs_CAD = WrpNs_Aspose.WrpNs_CAD;
using WrpNs_FileFormats = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;
using WrpNs_Dwf = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf;
using WrpNs_Whip = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip;
using WrpNs_Objects = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;
using WrpNs_Drawable = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable;
#endregion

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    ///<summary>One-to-one wrapper class for Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable::DwfWhipDrawable in C#.</summary>
    public static  unsafe class WrpCs_DwfWhipD_9E8EDFDE 
    {
        #region Property body

        ///<summary>public SiApiStruct<global::Aspose.CAD.Color> Color</summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            // Wraps the Color value in a new SiApiStruct<Color> so it can be returned as a
            // non-null object handle. set_Color accepts this wrapper back.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Color>(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).Color));
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        /// <summary>
        /// The incoming Color can arrive in two forms. When arg_0-&gt;Kind is
        /// VariantKind.SiApiStruct, the GCHandle target is an SiApiStruct&lt;Color&gt; (as returned
        /// by get_Color) and its Value is used. For any other kind, the target is cast straight to
        /// Color, so it must already hold a Color or the cast throws and is reported.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).Color = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)      { }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); }
        }
        #endregion

        #region Property body

        ///<summary>public DwfWhipLineWeight LineWeight</summary>
        public static IntPtr get_LineWeight(IntPtr arg_self)
        {
            // Reference-typed results go through FromObjInstance, the same call btp_CastTo uses
            // for a null value, so a null property can be returned here.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineWeight);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        /// <summary>
        /// arg_0 must be a handle to a DwfWhipLineWeight from the Service namespace. A handle of
        /// any other type throws InvalidCastException before the assignment, so the property is not
        /// set.
        /// </summary>
        public static void set_LineWeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineWeight = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineWeight)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)      { }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); }
        }
        #endregion

        #region Property body

        ///<summary>public bool IsVisible</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            // The getter return value and the setter parameter both use
            // MarshalAs(UnmanagedType.I1), so the bool crosses the boundary as a single byte.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch(PyInterruptContextException)      { return false; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return false; }
        }
        /// <summary>
        /// With I1 marshaling, the caller passes one byte, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch(PyInterruptContextException)      { }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); }
        }
        #endregion

        #region Property body

        ///<summary>public DwfWhipTransform TransformMatrix</summary>
        public static IntPtr get_TransformMatrix(IntPtr arg_self)
        {
            // Returns a handle to the drawable's DwfWhipTransform.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        /// <summary>
        /// This setter expects a DwfWhipTransform from the Objects namespace, not the Service
        /// namespace that LineWeight and LineStyle use. A mismatched handle is reported and leaves
        /// the property unassigned.
        /// </summary>
        public static void set_TransformMatrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)      { }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); }
        }
        #endregion

        #region Property body

        ///<summary>public DwfWhipLineStyle LineStyle</summary>
        public static IntPtr get_LineStyle(IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the DwfWhipLineStyle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineStyle);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        /// <summary>
        /// arg_0 must resolve to a Service.DwfWhipLineStyle, or the cast throws and is reported.
        /// </summary>
        public static void set_LineStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)      { }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); }
        }
        #endregion

        #region Property body

        ///<summary>public int LayerIndex</summary>
        public static int get_LayerIndex(IntPtr arg_self)
        {
            // Returns 0 on error, which cannot be told apart from layer index 0 except through the
            // ExchangeHost report.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LayerIndex;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        /// <summary>
        /// The int is passed through as is, with no range check in this wrapper.
        /// </summary>
        public static void set_LayerIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LayerIndex = arg_0;
            }
            catch(PyInterruptContextException)      { }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); }
        }
        #endregion

        #region Property body

        ///<summary>public DwfWhipPoint MinPoint</summary>
        public static IntPtr get_MinPoint(IntPtr arg_self)
        {
            // MinPoint and MaxPoint have no set_ entry, so callers can only read them.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Property body

        ///<summary>public DwfWhipPoint MaxPoint</summary>
        public static IntPtr get_MaxPoint(IntPtr arg_self)
        {
            // Works like get_MinPoint: the returned handle comes from FromObjInstance and can be
            // null.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Static methods
        #endregion

        #region Type casting operators
        /// <summary>
        /// Returns 1 with a handle for a DwfWhipDrawable or any subclass, 1 for a null variant, 0
        /// for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1;
                }
                if (obj_ is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable pyGCValue_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyGCValue_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)      { return -1; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return -1; }
        }
        /// <summary>
        /// Takes an object handle through ToNotNullInstance and uses the same result codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable pyGCValue_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyGCValue_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)      { return -1; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return -1; }
        }
        /// <summary>
        /// Returns 1 for a DwfWhipDrawable or subclass and 0 otherwise, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable pyGCValue_1) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Type properties
        /// <summary>
        /// Writes a handle to typeof DwfWhipDrawable into argOut_0. It returns 1, or 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion
    }
}
