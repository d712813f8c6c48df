/*
 * Exposes ImageBrush to native callers through exported entry points: a constructor, get/set pairs
 * for each brush property, and the same cast and type helpers used for other wrapped types. The
 * caller holds an nint handle from the constructor and passes it as arg_self. Each accessor
 * converts the handle with GenericMarshaler.ToObjInstance, casts it to ImageBrush, and reads or
 * writes one property. Properties move across the boundary in three shapes: strings as marshaled
 * string handles, ImageBrushTransform as an object handle, and enums as plain ints. Errors are
 * caught in each method except btp_IsAssignable; they are reported through ExchangeHost unless
 * they are PyInterruptContextException, and a fixed fallback is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO;

public static class WrpCs_ImageBru_A85CEF78
{
    /// <summary>
    /// Creates an ImageBrush with its default property values and returns its handle, or 0 if
    /// construction or marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_ctor_000_ImageBrush")]
    public static nint ctor_000_ImageBrush()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ImageBrush());
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns ImageBrushTransform as an object handle, not a string; this is separate from the
    /// string-valued Transform property handled further down.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_ImageBrushTransform")]
    public static nint get_ImageBrushTransform(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ImageBrushTransform);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// arg_0 must resolve to a Transform; any other object makes the cast throw
    /// InvalidCastException, which is reported, and the property keeps its old value.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_ImageBrushTransform")]
    public static void set_ImageBrushTransform(nint arg_self, nint arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ImageBrushTransform = (Transform)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Opacity is passed as a raw double; a return of 0 may be a stored opacity of 0 or a caught
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_Opacity")]
    public static double get_Opacity(nint arg_self)
    {
        try
        {
            return ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The value is assigned as given, with no range check in this method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_Opacity")]
    public static void set_Opacity(nint arg_self, double arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Transform is exchanged as text through FromString/ToString, unlike ImageBrushTransform, so
    /// the two properties use different handle kinds.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_Transform")]
    public static nint get_Transform(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_Transform")]
    public static unsafe void set_Transform(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Viewbox and Viewport below follow the same string pattern: the getter returns a string
    /// handle or 0, and the setter converts a PyStringArg pointer.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_Viewbox")]
    public static nint get_Viewbox(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewbox, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_Viewbox")]
    public static unsafe void set_Viewbox(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewbox = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_Viewport")]
    public static nint get_Viewport(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewport, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_Viewport")]
    public static unsafe void set_Viewport(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewport = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The enum is returned as its underlying int, so the native side must map numbers to TileMode
    /// members itself.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_TileMode")]
    public static int get_TileMode(nint arg_self)
    {
        try
        {
            return (int)((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).TileMode;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casting an int to an enum in C# does not validate it: set_TileMode(h, 7) stores (TileMode)7
    /// even if no member has that value, and get_TileMode then returns 7.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_TileMode")]
    public static void set_TileMode(nint arg_self, int arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).TileMode = (TileMode)arg_0;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// ViewboxUnits and ViewportUnits share the ViewUnits enum and the same int round trip as
    /// TileMode.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_ViewboxUnits")]
    public static int get_ViewboxUnits(nint arg_self)
    {
        try
        {
            return (int)((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ViewboxUnits;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// An out-of-range int is stored unchanged, for the same reason as in set_TileMode.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_ViewboxUnits")]
    public static void set_ViewboxUnits(nint arg_self, int arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ViewboxUnits = (ViewUnits)arg_0;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_ViewportUnits")]
    public static int get_ViewportUnits(nint arg_self)
    {
        try
        {
            return (int)((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ViewportUnits;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_ViewportUnits")]
    public static void set_ViewportUnits(nint arg_self, int arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ViewportUnits = (ViewUnits)arg_0;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// ImageSource is kept as a string; this wrapper does not load or check any image.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_get_ImageSource")]
    public static nint get_ImageSource(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ImageSource, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// A failed string conversion or a bad arg_self handle leaves ImageSource unchanged, and no
    /// status is returned to the caller.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_set_ImageSource")]
    public static unsafe void set_ImageSource(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ImageSource = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 with the handle in argOut_1 when the variant is null or an ImageBrush, 0 for any
    /// other type (argOut_1 is not written), and -1 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a valid ImageBrush value, and its marshaled null handle is
            // passed back.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else if (obj is ImageBrush r)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Takes an object handle through ToNotNullInstance, so there is no null case; it returns 1 for
    /// an ImageBrush, 0 for another type, and -1 on exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_btp_CastAs")]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is ImageBrush r)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the handle's object is an ImageBrush, otherwise 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_btp_IsAssignable")]
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageBrush))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without an is-test, so a wrong type surfaces as a reported InvalidCastException and
    /// returns 0, unlike the 0/-1 split in btp_CastAs.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var r = (ImageBrush)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(ImageBrush) into argOut_0 and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_ImageBru_A85CEF78_btp_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageBrush)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
