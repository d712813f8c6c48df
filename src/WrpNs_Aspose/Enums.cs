/*
 * Gives the native host the same conversion and type-query entry points for two types in the
 * Cgm.Enums namespace, Severity and SpecificationMode, plus a pass-through to
 * SpecificationModeTools.GetMode. Values cross the boundary as ints. The cast entry points unwrap
 * a marshaled object into its int value, while btp_AsUniEnum and btp_GetType go from an int back
 * to a marshaled object. Cast checks report 1, 0 or -1, and the other entry points report 1 or 0.
 * Every entry point except btp_IsAssignable reports non-interrupt exceptions to ExchangeHost
 * before failing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Elements;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Cgm
{
namespace WrpNs_Enums
{

/// <summary>
/// Conversion entry points for Severity.
/// </summary>
public static class WrpCs_Severity_3AAF53A5
{
    /// <summary>
    /// Checks the variant with is before converting, so content other than a Severity returns 0
    /// rather than throwing. Exceptions return -1, and only those other than
    /// PyInterruptContextException are reported.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try 
        {
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 is Severity)
            {
                var tmp_AsT = (Severity)varArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Takes an object handle instead of a variant. On 0 or -1, *argOut_1 is left untouched.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            Aspose.CAD.FileFormats.Cgm.Enums.Severity tmp_AsT;
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objArg_0 is Severity)
            {
                tmp_AsT = (Severity)objArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Has no try/catch, so a failure inside ToNotNullInstance reaches the caller as an exception.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Severity)) return 0;
        return 1;
    }
    /// <summary>
    /// Unlike btp_CastAs, this converts without a type test. A wrong handle becomes a reported
    /// exception and a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            *argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Enums.Severity)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Builds a Severity from the int arg_self and hands back a marshaled handle to it through
    /// *argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.Severity)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Severity)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Converts arg_self first, then wraps the runtime type of that value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Severity)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Conversion entry points for SpecificationMode, with the same codes as the Severity class.
/// </summary>
public static class WrpCs_Specific_0F8CCEF1
{
    /// <summary>
    /// Example: a variant holding a SpecificationMode stores its int value and returns 1. A variant
    /// holding a Severity does not match the is test and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try 
        {
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 is SpecificationMode)
            {
                var tmp_AsT = (SpecificationMode)varArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode tmp_AsT;
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objArg_0 is SpecificationMode)
            {
                tmp_AsT = (SpecificationMode)objArg_0;
                *argOut_1 = (int)tmp_AsT;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SpecificationMode)) return 0;
        return 1;
    }
    /// <summary>
    /// Converts directly, so a type mismatch is reported and returns 0 with no write to *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try 
        {
            *argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The int arg_self is converted to SpecificationMode before wrapping, so the host receives a
    /// marshaled object, not a raw int.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SpecificationMode)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns the runtime type of the converted value, in contrast to the fixed Type from
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((SpecificationMode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
/// <summary>
/// Wraps the static SpecificationModeTools type.
/// </summary>
public static class WrpCs_Specific_CC17BF90
{
    /// <summary>
    /// Passes arg_0 to SpecificationModeTools.GetMode and returns the result as an int. Errors also
    /// return 0, so a 0 result alone does not show whether the call failed. Only the host-side
    /// exception report tells them apart.
    /// </summary>
    public static int call_000_GetMode(int arg_0)
    {
        try 
        {
            return (int)SpecificationModeTools.GetMode(arg_0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Exposes the Type of the static tools class so the host can identify it without an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try 
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SpecificationModeTools)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
}
}
}
}
