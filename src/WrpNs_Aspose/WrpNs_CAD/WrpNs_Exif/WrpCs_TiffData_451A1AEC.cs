/*
 * Lets a native caller create and type-test Aspose.CAD Exif TiffDataTypeController objects through
 * static entry points working on marshaled handles. The constructor entry point returns a new
 * handle directly. The cast, reinterpret and type queries write their result through an out
 * pointer and report success as an int. Caught interrupt exceptions become the failure value
 * without reporting, while other exceptions go to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif
{
    public static class WrpCs_TiffData_451A1AEC
{
    // make constructor ctor_000_TiffDataTypeController 
    public static nint ctor_000_TiffDataTypeController()
    {
        try
        {
            // A freshly constructed object is never null, which is why FromNotNullInstance fits
            // here. A constructor or marshaling exception yields nint.Zero instead of a handle.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Exif.TiffDataTypeController());
        }
        catch (PyInterruptContextException) { return nint.Zero; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return nint.Zero; }
    }

    /// <summary>
    /// Result codes are 1 for null or a TiffDataTypeController, 0 for a different type, and -1
    /// after a caught exception. The out pointer is written only with a 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg * arg_0, void **argOut_1)
    {
        try
        {
            object
                t_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (t_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
                
                if (t_0 is global::Aspose.CAD.Exif.TiffDataTypeController t_1)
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
            // There is no separate null case here, unlike btp_CastTo. Only a
            // TiffDataTypeController instance writes the out pointer and gives 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.TiffDataTypeController t_0)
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
        // Returns 1 only for a TiffDataTypeController. Because this method has no handler, any
        // exception from ToNotNullInstance propagates to the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.TiffDataTypeController))
        {
            return 0;
        }
        
        return 1;
    }

    /// <summary>
    /// The unconditional cast throws InvalidCastException for a different type, so the
    /// report-and-return-0 path replaces the usual 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Exif.TiffDataTypeController)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Writes the Type object for TiffDataTypeController itself, so no instance argument is needed.
    /// </summary>
    public unsafe static int btp_TypeOf(void **argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.TiffDataTypeController)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
}
}
