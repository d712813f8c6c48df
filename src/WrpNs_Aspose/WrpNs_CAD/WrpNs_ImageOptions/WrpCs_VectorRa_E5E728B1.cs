/*
 * Gives an outside caller access to the properties of a VectorRasterizationOptions object that it
 * holds only as an opaque IntPtr handle, plus a few type-query helpers. Each get_/set_ pair first
 * turns the handle back into the object with GenericMarshaler.ToObjInstance, then reads or writes
 * one property. Class results go back as handles through FromObjInstance, while SizeF, Color and
 * PointF results are boxed in a new SiApiStruct wrapper first. Struct setters take a VariantArg
 * whose Kind says how to unwrap the value. Every method except btp_IsAssignable catches all
 * exceptions, so a failure shows up only as a default or status return and, unless it is a
 * PyInterruptContextException, as a call to ExchangeHost.ReportException.
 */
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;

/// <summary>
/// The class holds no state, so calls can come in any order; each call resolves its handle again
/// and touches the object only for that one call.
/// </summary>
public static class WrpCs_VectorRa_E5E728B1
{
    /// <summary>
    /// The property value comes back as a plain float, so nothing needs wrapping.
    /// </summary>
    public static float get_BorderX(IntPtr arg_self)
    {
        // The two catch branches differ: an interrupt is dropped without a report, while any other
        // exception is forwarded to the host. In both cases control falls through to the default
        // return below.
        try
        {
            // If the handle points at an object of another type, this cast throws
            // InvalidCastException, and the generic catch reports it.
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.BorderX;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        // Because 0f is also a legal BorderX, the return value alone can't show that the call
        // failed; only the host's exception report can.
        return 0f;
    }
    /// <summary>
    /// The float is assigned as it arrives, and this method does no range check of its own, so any
    /// limits come only from the property itself.
    /// </summary>
    public static void set_BorderX(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.BorderX = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Margins is a class, so its value goes back as an object handle rather than a wrapped struct.
    /// </summary>
    public static IntPtr get_Margins(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            Margins res = self.Margins;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        // On failure the caller receives IntPtr.Zero instead of a handle.
        return IntPtr.Zero;
    }
    /// <summary>
    /// The object behind arg_0 is given to the property as it comes; no copy is made here. The
    /// unsafe modifier is not needed by anything in the body.
    /// </summary>
    public unsafe static void set_Margins(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            // A handle to an object that is not a Margins makes this cast throw, and the throw
            // happens before the property is touched, so the old value stays.
            Margins arg_0_cast = ((Margins)GenericMarshaler.ToObjInstance(arg_0));
            self.Margins = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This follows the same pattern as get_BorderX, including the 0f failure value that can't be
    /// told apart from a real 0.
    /// </summary>
    public static float get_BorderY(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.BorderY;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 0f;
    }
    /// <summary>
    /// Like set_BorderX, the value passes straight through to the property.
    /// </summary>
    public static void set_BorderY(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.BorderY = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This has the same float getter shape, with 0f returned when either catch branch is taken.
    /// </summary>
    public static float get_PageHeight(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.PageHeight;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 0f;
    }
    /// <summary>
    /// The value is assigned directly, so any checking is left to PageHeight.
    /// </summary>
    public static void set_PageHeight(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.PageHeight = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// SizeF is a value type, so the result can't travel as a plain object handle and is wrapped
    /// before it is handed out.
    /// </summary>
    public static unsafe IntPtr get_PageSize(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.SizeF res = self.PageSize;
            // FromNotNullInstance fits here because the wrapper is created on this line and so is
            // never null.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.SizeF>(res));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return IntPtr.Zero;
    }
    /// <summary>
    /// The value comes in as a VariantArg pointer rather than a handle, because a struct may reach
    /// this method in either of two forms.
    /// </summary>
    public unsafe static void set_PageSize(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            // Kind 1 means Value is a GCHandle to a SiApiStruct<SizeF>, and its Value is taken.
            // Any other Kind treats the handle target as a boxed SizeF. For example, Kind 0 whose
            // target is a Color throws InvalidCastException, which is reported, and PageSize stays
            // unchanged.
            global::Aspose.CAD.SizeF arg_0_cast = ((((VariantArg)(*arg_0)).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.SizeF>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : ((global::Aspose.CAD.SizeF)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target));
            self.PageSize = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This is the same float getter pattern as PageHeight.
    /// </summary>
    public static float get_PageWidth(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.PageWidth;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 0f;
    }
    /// <summary>
    /// The value passes straight through to PageWidth.
    /// </summary>
    public static void set_PageWidth(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.PageWidth = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This float getter also returns 0f when it fails.
    /// </summary>
    public static float get_PageDepth(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.PageDepth;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 0f;
    }
    /// <summary>
    /// The value passes straight through to PageDepth.
    /// </summary>
    public static void set_PageDepth(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.PageDepth = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The Color struct is wrapped in SiApiStruct&lt;Color&gt; in the same way that get_PageSize
    /// wraps SizeF.
    /// </summary>
    public static unsafe IntPtr get_BackgroundColor(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.Color res = self.BackgroundColor;
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>(res));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return IntPtr.Zero;
    }
    /// <summary>
    /// The Kind rule is the same as in set_PageSize, except that the unwrapped type here is Color.
    /// </summary>
    public unsafe static void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.Color arg_0_cast = ((((VariantArg)(*arg_0)).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : ((global::Aspose.CAD.Color)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target));
            self.BackgroundColor = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// MarshalAs I1 sends the bool across as a single byte, so the native side must read one byte,
    /// 0 or 1, and not a four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmbedBackground(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.EmbedBackground;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        // A failed call reads as false, which is also a real EmbedBackground value.
        return false;
    }
    /// <summary>
    /// The incoming bool is marshaled as one byte as well, to match the getter.
    /// </summary>
    public static void set_EmbedBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.EmbedBackground = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The result is wrapped in the same way as get_BackgroundColor.
    /// </summary>
    public static unsafe IntPtr get_DrawColor(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.Color res = self.DrawColor;
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>(res));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return IntPtr.Zero;
    }
    /// <summary>
    /// Kind 1 unwraps a SiApiStruct&lt;Color&gt;; any other Kind casts the handle target to Color
    /// directly.
    /// </summary>
    public unsafe static void set_DrawColor(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.Color arg_0_cast = ((((VariantArg)(*arg_0)).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : ((global::Aspose.CAD.Color)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target));
            self.DrawColor = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The enum crosses the boundary as its underlying int value.
    /// </summary>
    public static int get_UnitType(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.ImageOptions.UnitType res = self.UnitType;
            return (int)res;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        // The failure value is 0 whether or not UnitType has a member with that value.
        return 0;
    }
    /// <summary>
    /// The int is not range-checked before the cast, because a C# enum cast accepts any int. For
    /// example, 999 becomes UnitType 999 and is rejected only if the property itself rejects it.
    /// </summary>
    public static void set_UnitType(IntPtr arg_self, int arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.ImageOptions.UnitType arg_0_cast = ((global::Aspose.CAD.ImageOptions.UnitType)arg_0);
            self.UnitType = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// As with EmbedBackground, the result goes back as a one-byte bool, and false means failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ContentAsBitmap(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.ContentAsBitmap;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return false;
    }
    /// <summary>
    /// The parameter is a one-byte bool that matches the getter's marshaling.
    /// </summary>
    public static void set_ContentAsBitmap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.ContentAsBitmap = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// GraphicsOptions is a class, so it is returned as an object handle, in the same way as
    /// Margins.
    /// </summary>
    public static IntPtr get_GraphicsOptions(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            GraphicsOptions res = self.GraphicsOptions;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return IntPtr.Zero;
    }
    /// <summary>
    /// The GraphicsOptions object from the handle is assigned as it comes, with no copy made here.
    /// </summary>
    public unsafe static void set_GraphicsOptions(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            GraphicsOptions arg_0_cast = ((GraphicsOptions)GenericMarshaler.ToObjInstance(arg_0));
            self.GraphicsOptions = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This is a plain float getter that returns 0f when it fails.
    /// </summary>
    public static float get_LineScale(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.LineScale;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 0f;
    }
    /// <summary>
    /// The value passes straight through to LineScale.
    /// </summary>
    public static void set_LineScale(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.LineScale = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This is a plain float getter that returns 0f when it fails.
    /// </summary>
    public static float get_RelativeScale(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            return self.RelativeScale;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return 0f;
    }
    /// <summary>
    /// The value passes straight through to RelativeScale.
    /// </summary>
    public static void set_RelativeScale(IntPtr arg_self, float arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            self.RelativeScale = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// PointF is a struct, so the result is wrapped in SiApiStruct&lt;PointF&gt; before it is
    /// handed out.
    /// </summary>
    public static unsafe IntPtr get_RelativePosition(IntPtr arg_self)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.PointF res = self.RelativePosition;
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>(res));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        return IntPtr.Zero;
    }
    /// <summary>
    /// The decoding follows the same Kind rule as set_PageSize, but for PointF.
    /// </summary>
    public unsafe static void set_RelativePosition(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            VectorRasterizationOptions self = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.PointF arg_0_cast = ((((VariantArg)(*arg_0)).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target).Value : ((global::Aspose.CAD.PointF)GCHandle.FromIntPtr(((VariantArg)(*arg_0)).Value).Target));
            self.RelativePosition = arg_0_cast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This method returns a status instead of throwing: 1 when a handle was written to argOut_1, 0
    /// when the value is not a VectorRasterizationOptions, and -1 when an exception was caught,
    /// including an interrupt.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var_source_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A null source counts as a successful cast, so it is passed to FromObjInstance and
            // returns 1 rather than 0.
            if (var_source_1 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_source_1).ToPointer();
                return 1;
            }
            // The is test also accepts subclasses of VectorRasterizationOptions, and the handle
            // written out refers to that same object.
            if (var_source_1 is VectorRasterizationOptions)
            {
                VectorRasterizationOptions obj_casted_2 = ((VectorRasterizationOptions)var_source_1);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_casted_2).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Unlike btp_CastTo, this method starts from an object handle and has no special null branch.
    /// A type mismatch gives 0 through the as operator, and only exceptions give -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            VectorRasterizationOptions obj_casted_2 = (GenericMarshaler.ToNotNullInstance(arg_0) as VectorRasterizationOptions);
            if (obj_casted_2 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_casted_2).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// This method has no try/catch, so any exception thrown by ToNotNullInstance reaches the
    /// caller. It returns 1 for a VectorRasterizationOptions or a subclass and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VectorRasterizationOptions))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The status codes here differ from those of the cast methods: failure of any kind, including
    /// an object of the wrong type, returns 0 and not -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // This cast is unchecked, so a handle to an object of another type throws here and
            // ends in the 0 return.
            VectorRasterizationOptions var_source_3 = ((VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(var_source_3).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The handle written out refers to the Type object for VectorRasterizationOptions, not to an
    /// instance of it. The method returns 1 on success and 0 if an exception is caught.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VectorRasterizationOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
