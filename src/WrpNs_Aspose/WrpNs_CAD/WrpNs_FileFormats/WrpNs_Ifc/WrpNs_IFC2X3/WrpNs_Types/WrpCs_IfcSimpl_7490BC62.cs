// ENTRY POINT: ctor_000_IfcSimpleValue2X3 |47|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastTo |23000030bf|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastAs |23000030bf|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_IsAssignable |23000020b0|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.033120648|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_ReInterpretObj |230000067c|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_TypeOf |23000005a2|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using System;
using System.Runtime.ExceptionServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exposes IfcSimpleValue2X3 objects across the interop boundary as marshaled handles. The
/// constructor entry builds one and returns its handle. CastTo and CastAs test an incoming object's
/// type and write a new handle on a match, IsAssignable returns only the outcome of that test, and
/// ReInterpretObj relies on a direct cast. TypeOf marshals the IfcSimpleValue2X3 type. Apart from
/// IsAssignable, each entry turns exceptions into a result code, and calls share no state.
/// </summary>
public static unsafe class WrpCs_IfcSimpl_7490BC62
{
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static nint ctor_000_IfcSimpleValue2X3()
    {
        // Gives the caller a handle to a new IfcSimpleValue2X3, or 0 if construction or marshaling
        // throws.
        try
        {
            // invoke the constructor
            return GenericMarshaler.FromNotNullInstance(new IfcSimpleValue2X3());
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
            IfcSimpleValue2X3 var_3;
            
            var_2 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as success rather than a mismatch: null is marshaled into
            // the out pointer and 1 returned. Any non-null non-IfcSimpleValue2X3 returns 0.
            if (var_2 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_2).ToPointer();
                return 1;
            }
            if (var_2 is IfcSimpleValue2X3 t_x_5)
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
            // Interrupts map to -1 without a report; other exceptions are reported before
            // returning -1.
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
            IfcSimpleValue2X3 arg_3;
            // Here null takes the mismatch path, because it fails the type test. The results are
            // therefore 1 when written, 0 for null or another type, and -1 on an exception.
            var arg_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_4 is IfcSimpleValue2X3)
            {
                arg_3 = (IfcSimpleValue2X3)arg_4;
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
        // This check has no exception handling, so a failure inside ToNotNullInstance propagates
        // to the caller.
        var t_0 = GenericMarshaler.ToNotNullInstance(arg_0) is IfcSimpleValue2X3;
        if (!t_0) return 0;
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Only the cast guards the type, so a wrong object throws and is reported. The call
            // then returns 0, which here means failure, not a mismatch.
            var arg_4 = (IfcSimpleValue2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Always marshals the IfcSimpleValue2X3 type object when it succeeds, regardless of any
        // value.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSimpleValue2X3)).ToPointer();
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
