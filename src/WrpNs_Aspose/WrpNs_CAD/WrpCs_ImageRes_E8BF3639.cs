/*
 * Wraps Aspose.CAD.ImageResizeSettings for the interop layer with a constructor, getter and setter
 * pairs for EntriesCount and four enum-typed properties, and cast, assignability, reinterpret and
 * type-lookup helpers. Each accessor unwraps arg_self with GenericMarshaler.ToObjInstance and
 * casts it to ImageResizeSettings, so a handle to another type throws inside the try and is
 * reported. Enum properties travel as int: getters cast the enum to int, and setters cast the int
 * back without checking it against defined members. Caught failures, except
 * PyInterruptContextException, are reported and become IntPtr.Zero, 0, -1 or a silent return,
 * depending on the method.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwg;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Jpeg;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Plt;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Tiff;



using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_ImageRes_E8BF3639 {

    /// <summary>
    /// Builds a settings object with the parameterless constructor and marshals it through
    /// FromNotNullInstance. IntPtr.Zero is the only sign that construction or marshaling threw.
    /// </summary>
    public static System.IntPtr ctor_000_ImageResizeSettings(
    )
    {
        try 
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageResizeSettings());
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Returns 0 both for a real count of zero and after a caught exception, so a zero result alone
    /// does not prove the read succeeded.
    /// </summary>
    public static int get_EntriesCount(
          System.IntPtr arg_self
    )
    {
        try 
        {
            return ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Passes arg_0 straight to the property with no range check of its own. If the property setter
    /// throws, the exception is reported and this method still returns normally.
    /// </summary>
    public static void set_EntriesCount(
          System.IntPtr arg_self
        , int arg_0
    )
    {
        try 
        {
            ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount = arg_0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    /// <summary>
    /// Returns the enum's underlying int. The failure result 0 cannot be told apart from a Mode
    /// whose value is 0.
    /// </summary>
    public static int get_Mode(
          System.IntPtr arg_self
    )
    {
        try 
        {
            return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).Mode;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Any int reaches Mode through the cast; for example, 42 is assigned as (ResizeType)42 unless
    /// the property setter itself rejects it.
    /// </summary>
    public static void set_Mode(
          System.IntPtr arg_self
        , int arg_0
    )
    {
        try 
        {
            ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.ResizeType)arg_0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    /// <summary>
    /// Same pattern as get_Mode: the enum value is returned as int, and 0 also stands for a caught
    /// exception.
    /// </summary>
    public static int get_FilterType(
          System.IntPtr arg_self
    )
    {
        try 
        {
            return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).FilterType;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Casts arg_0 to ImageFilterType without validation; the int values are the ones the
    /// ImageFilterType wrapper produces.
    /// </summary>
    public static void set_FilterType(
          System.IntPtr arg_self
        , int arg_0
    )
    {
        try 
        {
            ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).FilterType = (Aspose.CAD.ImageFilterType)arg_0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    /// <summary>
    /// Returns ColorQuantizationMethod as its int value, with 0 doubling as the failure result.
    /// </summary>
    public static int get_ColorQuantizationMethod(
          System.IntPtr arg_self
    )
    {
        try 
        {
            return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorQuantizationMethod;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Casts arg_0 to ColorQuantizationMethod without checking it against defined members; errors
    /// are reported and swallowed.
    /// </summary>
    public static void set_ColorQuantizationMethod(
          System.IntPtr arg_self
        , int arg_0
    )
    {
        try 
        {
            ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorQuantizationMethod = (Aspose.CAD.ColorQuantizationMethod)arg_0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    /// <summary>
    /// Returns ColorCompareMethod as its int value, with 0 doubling as the failure result.
    /// </summary>
    public static int get_ColorCompareMethod(
          System.IntPtr arg_self
    )
    {
        try 
        {
            return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorCompareMethod;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Casts arg_0 to ColorCompareMethod unchecked; a setter that throws leaves the property as it
    /// was and only reports the exception.
    /// </summary>
    public static void set_ColorCompareMethod(
          System.IntPtr arg_self
        , int arg_0
    )
    {
        try 
        {
            ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorCompareMethod = (Aspose.CAD.ColorCompareMethod)arg_0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    public static unsafe int btp_CastTo(
          VariantArg* arg_0
        , void** argOut_1
    )
    {
        try 
        {
            var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds with the marshaled null written out, before the class test
            // runs.
            if (arg_0_val == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
                return 1;
            }
            // The as-cast also accepts subclasses of ImageResizeSettings and returns null for any
            // other type, which gives 0.
            var arg_0_val_as = arg_0_val as Aspose.CAD.ImageResizeSettings;
            if (arg_0_val_as != null)  // IsInst
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val_as).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Unlike the interface wrappers, this takes a plain IntPtr resolved by ToNotNullInstance
    /// instead of a VariantArg, and returns 1, 0 or -1 as btp_CastTo does.
    /// </summary>
    public static unsafe int btp_CastAs(
          System.IntPtr arg_0
        , void** argOut_1
    )
    {
        try 
        {
            var arg_0_val_as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ImageResizeSettings;
            if (arg_0_val_as != null)  // IsInst
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val_as).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// This method has no try block, so an exception while unwrapping arg_0 reaches the caller
    /// unreported; it returns 1 for ImageResizeSettings or a subclass.
    /// </summary>
    public static int btp_IsAssignable(
          System.IntPtr arg_0
    )
    {
        var arg_0_val = GenericMarshaler.ToNotNullInstance(arg_0);
    
        {
            if (!(arg_0_val is Aspose.CAD.ImageResizeSettings))
                return 0;
            else
                return 1;
        }
    }
    
    /// <summary>
    /// Relies on the direct cast instead of a type test: a handle to another type makes the cast
    /// throw, which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
          System.IntPtr arg_0
        , void** argOut_1
    )
    {
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes the marshaled type object for ImageResizeSettings; 0 means marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(
          void** argOut_0
    )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageResizeSettings)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
