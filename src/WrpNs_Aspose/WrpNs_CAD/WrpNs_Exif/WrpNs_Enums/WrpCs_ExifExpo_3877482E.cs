/*
 * Converts between the Aspose.CAD ExifExposureMode enum and native int values. Entry points with
 * handle or variant arguments unwrap them via GenericMarshaler, match or force the enum type, and
 * write its int value through an out pointer. btp_AsUniEnum wraps an int back into a boxed enum
 * handle, and btp_GetType marshals the enum's Type. All entry points but btp_IsAssignable catch
 * exceptions, reporting non-interrupt ones to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifExpo_3877482E
{
    /// <summary>
    /// Writes the int and returns 1 only when the variant is an ExifExposureMode. It returns 0 for
    /// null or another type, and -1 when an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, int *argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (t_0 is global::Aspose.CAD.Exif.Enums.ExifExposureMode t_1)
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
            // A member valued 1 is written as 1. When the handle holds another type, 0 is returned
            // and the out pointer stays unchanged.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifExposureMode t_0)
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
        // This method has no exception handler, so a throw from ToNotNullInstance is not converted
        // to 0.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifExposureMode))
        {
            return 0;
        }
        
        return 1;
    }
    /// <summary>
    /// The unbox throws when the object is null or cannot be unboxed as ExifExposureMode. The
    /// handler reports the exception and returns 0, leaving the out pointer unwritten.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.Exif.Enums.ExifExposureMode)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Any int converts, so 7 yields an ExifExposureMode holding 7 whether or not a member has that
    /// value. The boxed value is then marshaled.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifExposureMode)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifExposureMode)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// GetType on the boxed enum always gives ExifExposureMode, so arg_self affects only whether
    /// the cast succeeds, not the result.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.Enums.ExifExposureMode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
