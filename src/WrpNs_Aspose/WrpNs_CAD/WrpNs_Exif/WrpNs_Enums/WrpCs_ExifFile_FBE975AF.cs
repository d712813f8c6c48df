/*
 * Converts between the Aspose.CAD ExifFileSource enum and native byte values. The handle and
 * variant entry points unwrap with GenericMarshaler, test or force the enum type, and write the
 * value through a byte out pointer after passing it through int. btp_AsUniEnum and btp_GetType
 * take a byte and rebuild the enum. Every entry point except btp_IsAssignable catches exceptions,
 * reporting non-interrupt ones to ExchangeHost before returning the failure code.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifFile_FBE975AF
{
    /// <summary>
    /// Returns 1 and writes one byte when the variant holds an ExifFileSource, 0 for any other
    /// value or null, and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, byte *argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // The value goes to int and is then narrowed to byte, keeping only the low 8 bits
                // unless overflow checking is on. For example, an int of 300 would arrive as 44.
                if (t_0 is global::Aspose.CAD.Exif.Enums.ExifFileSource t_1)
                {
                    *argOut_1 = (byte)(int)t_1;
                    return 1;
                }
                
                return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(nint arg_0, byte *argOut_1)
    {
        try
        {
            // Uses the same int-then-byte narrowing as btp_CastTo. A handle of another type gives
            // 0 and leaves the byte unwritten.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifFileSource t_0)
            {
                *argOut_1 = (byte)(int)t_0;
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no handler here, so an exception from ToNotNullInstance leaves the method
        // rather than becoming 0.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifFileSource))
        {
            return 0;
        }
        
        return 1;
    }
    /// <summary>
    /// The unbox throws when the object is null or cannot be unboxed as ExifFileSource. The handler
    /// reports the exception and returns 0 without writing the byte.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, byte *argOut_1)
    {
        try
        {
            *argOut_1 = (byte)(int)(global::Aspose.CAD.Exif.Enums.ExifFileSource)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Every byte value from 0 to 255 converts, named or not. For example, 3 becomes an
    /// ExifFileSource holding 3, which is then wrapped as an object handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(byte arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Exif.Enums.ExifFileSource)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifFileSource)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Only the enum's type is read from arg_self, so every byte value yields the same Type as
    /// btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(byte arg_self, void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.Enums.ExifFileSource)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
