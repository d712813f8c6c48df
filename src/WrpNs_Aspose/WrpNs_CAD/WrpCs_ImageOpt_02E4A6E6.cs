using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD
{

/// <summary>
/// Auto-generated main module for the exchange with Python.
/// </summary>
public static class WrpCs_ImageOpt_02E4A6E6
{
    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.TargetFormat.
    /// </summary>
    public static ulong get_TargetFormat(IntPtr arg_self)
    {
        // Each entry point follows one rule: an interrupt is swallowed without being reported, any
        // other exception goes to ExchangeHost.ReportException, and the host receives the type's
        // default value either way.
        try
        {
            // The enum is widened to ulong for the host. A zero here cannot be told apart from the
            // error return, so the host has to check for a reported exception.
            return (ulong) ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
        }
        catch(PyInterruptContextException)
        {
            // The interrupt is not reported again; only the default value reaches the host.
            return 0;
        }
        catch(Exception e)
        {
            // After reporting, the 0 returned below is only a placeholder and carries no property
            // value.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.Rotation.
    /// </summary>
    public static int get_Rotation(IntPtr arg_self)
    {
        try
        {
            // The RotateFlipType enum crosses the boundary as its underlying int value.
            return (int) ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Rotation;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.Rotation.
    /// </summary>
    public static void set_Rotation(IntPtr arg_self, int arg_0)
    {
        // The cast from int to RotateFlipType accepts any int, so a value outside the named
        // members reaches the library as it is.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Rotation = (global::Aspose.CAD.RotateFlipType) arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.Layers.
    /// </summary>
    public static IntPtr get_Layers(IntPtr arg_self)
    {
        try
        {
            // The wrapped object handle is returned to the host. IntPtr.Zero means either a null
            // property or a failure, depending on whether an exception was reported.
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Layers);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.Layers.
    /// </summary>
    public static unsafe void set_Layers(IntPtr arg_self, VariantArg* arg_0)
    {
        // The host's variant is converted with ToProtoArray before assignment. A conversion
        // failure is raised as an interrupt and swallowed below, so Layers is left as it was.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Layers = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.XmpData.
    /// </summary>
    public static IntPtr get_XmpData(IntPtr arg_self)
    {
        try
        {
            // IntPtr.Zero is shared by a null XmpData and a failed call.
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).XmpData);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.XmpData.
    /// </summary>
    public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
    {
        // The handle must wrap an XmpPacketWrapper. Any other type makes the cast throw, which is
        // reported, and XmpData stays unchanged.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).XmpData = (global::Aspose.CAD.Xmp.XmpPacketWrapper) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.Source.
    /// </summary>
    public static IntPtr get_Source(IntPtr arg_self)
    {
        try
        {
            // Same null-or-failure ambiguity of IntPtr.Zero as the other object getters.
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Source);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.Source.
    /// </summary>
    public static void set_Source(IntPtr arg_self, IntPtr arg_0)
    {
        // A handle of the wrong type makes the cast to Source throw, which is reported, and the
        // property is left unchanged.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Source = (global::Aspose.CAD.Source) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.Palette.
    /// </summary>
    public static unsafe void get_Palette(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Palette is declared as an interface, so it is written through the out argument with
            // FromImplInstance rather than returned as a plain object handle.
            GenericMarshaler.FromImplInstance((object) ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Palette, argRes);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.Palette.
    /// </summary>
    public static unsafe void set_Palette(IntPtr arg_self, VariantArg* arg_0)
    {
        // The variant may carry any object; only instances implementing IColorPalette pass the
        // cast.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Palette = (global::Aspose.CAD.IColorPalette) GenericMarshaler.ToVarInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.ResolutionSettings.
    /// </summary>
    public static IntPtr get_ResolutionSettings(IntPtr arg_self)
    {
        try
        {
            // IntPtr.Zero covers both a null ResolutionSettings and a failure.
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.ResolutionSettings.
    /// </summary>
    public static void set_ResolutionSettings(IntPtr arg_self, IntPtr arg_0)
    {
        // The handle must wrap a ResolutionSetting, or the reported cast failure leaves the
        // property unchanged.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings = (global::Aspose.CAD.ResolutionSetting) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.VectorRasterizationOptions.
    /// </summary>
    public static IntPtr get_VectorRasterizationOptions(IntPtr arg_self)
    {
        try
        {
            // IntPtr.Zero covers both a null value and a failure.
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).VectorRasterizationOptions);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.VectorRasterizationOptions.
    /// </summary>
    public static void set_VectorRasterizationOptions(IntPtr arg_self, IntPtr arg_0)
    {
        // The handle must wrap VectorRasterizationOptions, otherwise the cast throws and is
        // reported.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).VectorRasterizationOptions = (global::Aspose.CAD.ImageOptions.VectorRasterizationOptions) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.Timeout.
    /// </summary>
    public static int get_Timeout(IntPtr arg_self)
    {
        try
        {
            // Timeout is returned as it is, so a stored 0 looks the same as the error return.
            return ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Timeout;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.Timeout.
    /// </summary>
    public static void set_Timeout(IntPtr arg_self, int arg_0)
    {
        // The int is passed through with no range check here.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Timeout = (int) arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.Pc3File.
    /// </summary>
    public static IntPtr get_Pc3File(IntPtr arg_self)
    {
        try
        {
            // The string is converted for the host. A conversion failure surfaces as an interrupt
            // and yields IntPtr.Zero.
            return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Pc3File, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.Pc3File.
    /// </summary>
    public static unsafe void set_Pc3File(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The host string is converted before the property is touched, so a failed conversion
        // leaves Pc3File unchanged.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).Pc3File = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.UserWatermarkText.
    /// </summary>
    public static IntPtr get_UserWatermarkText(IntPtr arg_self)
    {
        try
        {
            // IntPtr.Zero covers both a null watermark text and a failure.
            return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkText, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.UserWatermarkText.
    /// </summary>
    public static unsafe void set_UserWatermarkText(IntPtr arg_self, PyStringArg* arg_0)
    {
        // A failed string conversion leaves UserWatermarkText unchanged.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkText = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of the getter for the exported property Aspose.CAD.ImageOptionsBase.UserWatermarkColor.
    /// </summary>
    public static IntPtr get_UserWatermarkColor(IntPtr arg_self)
    {
        try
        {
            // Color is a struct, so it is boxed in SiApiStruct to give the host a non-null handle.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.Color>(((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkColor));
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of the setter for the exported property Aspose.CAD.ImageOptionsBase.UserWatermarkColor.
    /// </summary>
    public static unsafe void set_UserWatermarkColor(IntPtr arg_self, VariantArg* arg_0)
    {
        // Kind 1 means the variant holds the SiApiStruct wrapper that the getter produces. Any
        // other kind is treated as a directly boxed Color, and a mismatch makes the unbox throw,
        // which is reported.
        try
        {
            ((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkColor = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.Color>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.Color) GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Implementation of CastTo for the binding of the type Aspose.CAD.ImageOptionsBase.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // CastTo result codes: 1 means converted and stored in argOut_1, 0 means the value is not
        // an ImageOptionsBase, and -1 means an exception occurred.
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value always casts successfully, and the null handle from FromObjInstance is
            // written out.
            if(obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            
            // Derived option types pass this check too, and the same object is handed back without
            // a copy.
            if(obj is global::Aspose.CAD.ImageOptionsBase)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // On 0, argOut_1 is left untouched.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Implementation of CastAs for the binding of the type Aspose.CAD.ImageOptionsBase.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike CastTo, a null value cannot succeed here, because ToNotNullInstance is used.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is global::Aspose.CAD.ImageOptionsBase)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Implementation of IsAssignable for the binding of the type Aspose.CAD.ImageOptionsBase.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Nothing here is wrapped in try, so any exception from ToNotNullInstance propagates
        // straight to the caller instead of being reported.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptionsBase))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Implementation of ReInterpretObj for the binding of the type Aspose.CAD.ImageOptionsBase.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // The direct cast throws when the object is not an ImageOptionsBase; that is reported and
        // the method returns 0, leaving argOut_1 unset.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Implementation of TypeOf for the binding of the type Aspose.CAD.ImageOptionsBase.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle of the Type object is returned so the host can identify the bound type.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptionsBase)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
