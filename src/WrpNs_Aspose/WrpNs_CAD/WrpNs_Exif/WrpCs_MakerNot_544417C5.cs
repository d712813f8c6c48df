/*
 * Exposes an Aspose.CAD Exif MakerNote to a native caller through static entry points that take
 * and return marshaled handles. Each entry point unwraps its argument with GenericMarshaler and
 * does one cast or property read. It then either returns the result as a handle or writes it
 * through an out pointer and returns an int status. Every entry point except btp_IsAssignable
 * catches exceptions. An interrupt exception becomes the failure value silently, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif
{
    public static class WrpCs_MakerNot_544417C5
{
    // property 'Name'
    public static nint get_Name(nint arg_self)
    {
        try
        {
            // Casting the unwrapped handle to MakerNote throws InvalidCastException for an object
            // of another type. The general handler reports that exception and returns nint.Zero
            // instead of a string handle.
            return GenericMarshaler.FromString(
                ((global::Aspose.CAD.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_self))
                    .Name,
                PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException) { return nint.Zero; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return nint.Zero; }
    }

    // property 'Value'
    public static nint get_Value(nint arg_self)
    {
        try
        {
            // Same cast-and-marshal path as get_Name, but it reads Value, with the same nint.Zero
            // result on any caught exception.
            return GenericMarshaler.FromString(
                ((global::Aspose.CAD.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_self))
                    .Value,
                PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException) { return nint.Zero; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return nint.Zero; }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or a MakerNote, 0 for any other type, and -1 after a
    /// caught exception. The out pointer is written only on a 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, void **argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast, so a handle for null is written
                // rather than reporting a mismatch.
                if (t_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
                
                if (t_0 is global::Aspose.CAD.Exif.MakerNote t_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                    return 1;
                }
                
                return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(nint arg_0, void **argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, the argument goes through ToNotNullInstance and there is no null
            // branch here. A non-MakerNote gives 0 and leaves the out pointer untouched.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.MakerNote t_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try here, so an exception from ToNotNullInstance leaves this method instead
        // of becoming a return code.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.MakerNote))
        {
            return 0;
        }
        
        return 1;
    }

    /// <summary>
    /// A forced cast: an object of another type throws InvalidCastException, which is reported and
    /// turns into 0. A return of 1 therefore always means the out pointer was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Needs no instance, since it writes the Type object for MakerNote itself and returns 0 only
    /// if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.MakerNote)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
