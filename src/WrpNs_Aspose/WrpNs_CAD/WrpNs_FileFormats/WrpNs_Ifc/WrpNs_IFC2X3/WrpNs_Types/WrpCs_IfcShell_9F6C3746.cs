// ENTRY POINT: ctor_000_IfcShell2X3 |3b|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastTo |2300003ce6|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastAs |2300003ce6|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_IsAssignable |23000020c6|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.033120648|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_ReInterpretObj |2300000693|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_TypeOf |23000005bf|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using System;
using System.Runtime.ExceptionServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exposes IfcShell2X3 objects to native callers as marshaled handles. The constructor entry
/// creates an instance and returns its handle. CastTo and CastAs check whether an incoming object
/// is an IfcShell2X3 and write a new handle for it, IsAssignable performs only the check, and
/// ReInterpretObj converts without checking. TypeOf marshals the type object. Each entry catches
/// its own exceptions, except IsAssignable, and no state is shared.
/// </summary>
public static unsafe class WrpCs_IfcShell_9F6C3746
{
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static nint ctor_000_IfcShell2X3()
    {
        // Returns the handle of the new IfcShell2X3, or 0 when an exception occurs. Interrupts
        // skip ExchangeHost reporting.
        try
        {
            // invoke the constructor
            return GenericMarshaler.FromNotNullInstance(new IfcShell2X3());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var_2;
            IfcShell2X3 var_3;
            
            var_2 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is passed through as a successful cast: the out pointer receives
            // FromObjInstance's result for null and 1 is returned. A non-null object of another
            // type gives 0.
            if (var_2 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_2).ToPointer();
                return 1;
            }
            if (var_2 is IfcShell2X3 t_x_5)
            {
                var_3 = t_x_5;
            }
            else
            {
                return 0;
            }
            
            *argOut_1 = GenericMarshaler.FromObjInstance(var_3).ToPointer();
        }
        catch (PyInterruptContextException)
        {
            // An interrupt ends the call with -1 and is not reported.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // try converting the argument
            IfcShell2X3 arg_3;
            // Stricter than btp_CastTo about null, since null fails the `is` test and returns 0.
            // The other codes are 1 when written and -1 on an exception.
            var arg_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_4 is IfcShell2X3)
            {
                arg_3 = (IfcShell2X3)arg_4;
            }
            else
            {
                // conversion failed
                return 0;
            }
            
            // marshal to the output variable
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_3).ToPointer();
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Exceptions from resolving the handle are not caught here and reach the caller directly.
        var t_0 = GenericMarshaler.ToNotNullInstance(arg_0) is IfcShell2X3;
        if (!t_0) return 0;
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // With no prior type test, a mismatched object makes the cast throw. The exception is
            // reported and 0 returned, whereas the cast methods would return 0 for a mismatch
            // without an exception.
            var arg_4 = (IfcShell2X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_4).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_TypeOf(void** argOut_0)
    {
        // Marshals the IfcShell2X3 type object; it takes no input, so each successful call yields
        // the same type.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShell2X3)).ToPointer();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
        return 1;

    }
}
