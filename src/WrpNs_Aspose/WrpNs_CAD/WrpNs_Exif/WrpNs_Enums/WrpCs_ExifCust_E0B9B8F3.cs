/*
 * Converts between the Aspose.CAD ExifCustomRendered enum and native int values. Entry points
 * taking handles or variants unwrap them through GenericMarshaler, test or force the enum type,
 * and store its int value through an out pointer. btp_AsUniEnum turns an int back into a boxed
 * enum handle, and btp_GetType returns the enum's Type. Every entry point except btp_IsAssignable
 * catches exceptions, reporting non-interrupt ones to ExchangeHost before returning the failure
 * value.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifCust_E0B9B8F3
{
    /// <summary>
    /// Status is 1 when the variant holds an ExifCustomRendered and its int was written, 0 for
    /// other values and for null, and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, int *argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (t_0 is global::Aspose.CAD.Exif.Enums.ExifCustomRendered t_1)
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
            // The int written is the enum's numeric value, so a member valued 0 writes 0. A
            // mismatch returns 0 with the out pointer left as it was.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifCustomRendered t_0)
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
        // Without a try block, an exception from ToNotNullInstance propagates out of this method.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifCustomRendered))
        {
            return 0;
        }
        
        return 1;
    }
    /// <summary>
    /// The unbox throws for null or an object that cannot be unboxed as ExifCustomRendered. The
    /// general handler reports the exception and returns 0 with nothing written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.Exif.Enums.ExifCustomRendered)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// C# allows any int here, so -1 becomes an ExifCustomRendered holding -1 even if no member has
    /// that value. The boxed value is then wrapped as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifCustomRendered)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifCustomRendered)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Calling GetType on the boxed enum returns ExifCustomRendered regardless of arg_self,
    /// matching btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.Enums.ExifCustomRendered)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
