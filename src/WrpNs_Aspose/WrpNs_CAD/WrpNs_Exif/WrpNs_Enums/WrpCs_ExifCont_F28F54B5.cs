/*
 * Converts between the Aspose.CAD ExifContrast enum and native int values. Handle and variant
 * arguments are unwrapped with GenericMarshaler, checked or forced to ExifContrast, and written
 * out as the enum's int value. btp_AsUniEnum and btp_GetType take an int and rebuild the enum
 * before marshaling an object or its Type. Except in btp_IsAssignable, exceptions become return
 * codes, and non-interrupt ones are first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifCont_F28F54B5
{
    /// <summary>
    /// Gives 1 and the int value for an ExifContrast, and -1 if something threw. It gives 0 for
    /// anything else, null included, since the pattern test rejects null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, int *argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (t_0 is global::Aspose.CAD.Exif.Enums.ExifContrast t_1)
                {
                    *argOut_1 = (int)t_1;
                    return 1;
                }
                
                return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(nint arg_0, int *argOut_1)
    {
        try
        {
            // A member whose value is 1 is written as 1. Any other type gives 0 without touching
            // the out pointer.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifContrast t_0)
            {
                *argOut_1 = (int)t_0;
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // This check has no handler, so exceptions raised while unwrapping the handle leave the
        // method instead of producing 0.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifContrast))
        {
            return 0;
        }
        
        return 1;
    }
    /// <summary>
    /// If the object cannot be unboxed as ExifContrast, or is null, the unbox throws. The exception
    /// is reported and the method returns 0 without writing.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.Exif.Enums.ExifContrast)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// The int is cast without range checking, so 5 yields an ExifContrast holding 5 even when no
    /// member has that value. The boxed result is then wrapped.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifContrast)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifContrast)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Only the enum type matters here, so every arg_self gives the same Type object as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.Enums.ExifContrast)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
