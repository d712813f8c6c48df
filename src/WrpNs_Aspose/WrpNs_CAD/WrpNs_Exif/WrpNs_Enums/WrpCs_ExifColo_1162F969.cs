/*
 * Converts between the Aspose.CAD ExifColorSpace enum and native int values. The entry points that
 * take handles or variants unwrap them with GenericMarshaler, test or force the enum type, and
 * write the numeric value through an int out pointer. btp_AsUniEnum goes the other way, boxing an
 * int back into an enum object handle. All but btp_IsAssignable turn caught exceptions into return
 * codes, reporting non-interrupt ones to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifColo_1162F969
{
    /// <summary>
    /// Returns 1 with the number written when the variant holds an ExifColorSpace, and -1 after a
    /// caught exception. It returns 0 otherwise, including for null, because there is no null
    /// branch as in the class wrappers.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, int *argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (t_0 is global::Aspose.CAD.Exif.Enums.ExifColorSpace t_1)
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
            // The enum is written as its int value, so a member whose value is 2 writes 2. A
            // non-matching handle leaves the out pointer untouched and gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifColorSpace t_0)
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
        // There is no try here, so an exception from ToNotNullInstance propagates to the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifColorSpace))
        {
            return 0;
        }
        
        return 1;
    }
    /// <summary>
    /// The forced unbox throws when the object cannot be unboxed as ExifColorSpace, including for
    /// null. The handler reports either exception and returns 0 without writing the int.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int *argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.Exif.Enums.ExifColorSpace)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Any int is accepted, including values with no named member. For example, 99 becomes an
    /// ExifColorSpace holding 99, which is boxed and wrapped as an object handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifColorSpace)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifColorSpace)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// GetType on the boxed value returns the ExifColorSpace type whatever arg_self holds, so the
    /// result matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.Enums.ExifColorSpace)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
