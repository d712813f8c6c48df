// ENTRY POINT: btp_CastTo |23000000ac|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastAs |23000000ac|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_IsAssignable |23000000ac|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.033120648|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_ReInterpretObj |23000000ac|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_AsUniEnum |23000005a2|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_TypeOf |23000005a2|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_GetType |23000004c8|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using System;
using System.Runtime.ExceptionServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

/// <summary>
/// Lets native callers move IfcSIUnitName2X3 values across the interop boundary, as plain ints in
/// one direction and marshaled objects in the other. The cast entries resolve an incoming object
/// through GenericMarshaler and test its type, then write the integer form to an out pointer.
/// ReInterpretObj skips the test and relies on the cast alone. AsUniEnum and GetType start from an
/// int, convert it to IfcSIUnitName2X3 and marshal an object back; TypeOf marshals the type itself.
/// Every entry is independent and keeps no state.
/// </summary>
public static unsafe class WrpCs_IfcSIUni_3A32F22F
{
    //cpp:enum-method
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        // Returns 1 when the value was written, 0 on a type mismatch, and -1 when an exception
        // occurred, so a caller can tell a wrong type from a broken call.
        try
        {
            object var_2;
            
            var_2 = GenericMarshaler.ToVarInstance(arg_0);
            // Null never matches an `is` pattern, so an empty variant yields 0 rather than a
            // written value.
            if (var_2 is IfcSIUnitName2X3 t_x_4)
            {
                var_2 = t_x_4;
            }
            else
            {
                return 0;
            }
            var var_3 = (IfcSIUnitName2X3)var_2;
            
            *argOut_1 = (int) var_3;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts end the call with -1 and are not passed to ExchangeHost, unlike other
            // exceptions.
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
    public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // try converting the argument
            IfcSIUnitName2X3 arg_3;
            // Same result codes as btp_CastTo, but the source is an object handle. A null result
            // cannot be written, since it fails the type test and returns 0.
            var arg_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_4 is IfcSIUnitName2X3)
            {
                arg_3 = (IfcSIUnitName2X3)arg_4;
            }
            else
            {
                // conversion failed
                return 0;
            }
            
            // marshal to the output variable
            *argOut_1 = (int) arg_3;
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
        // Without a try block, any exception from resolving the handle escapes to the caller
        // rather than turning into 0.
        var t_0 = GenericMarshaler.ToNotNullInstance(arg_0) is IfcSIUnitName2X3;
        if (!t_0) return 0;
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // The cast is the only check, so an object of another type throws. That exception is
            // reported and 0 returned, which differs from the -1 used by btp_CastTo and
            // btp_CastAs.
            var arg_4 = (IfcSIUnitName2X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int) arg_4;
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
    public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // arg_self is converted by a plain cast with no test against allowed values, and whatever
        // results is marshaled out.
        try
        {
            // don't assign to own modifier parameter, just cast to our type
            *argOut_0 = GenericMarshaler.FromObjInstance((IfcSIUnitName2X3) arg_self).ToPointer();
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

    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_TypeOf(void** argOut_0)
    {
        // Needs no argument; it marshals the IfcSIUnitName2X3 type object, identical on every
        // successful call.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSIUnitName2X3)).ToPointer();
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

    [HandleProcessCorruptedStateExceptions]
    public static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            // Converts arg_self first and reports the runtime type of that value, in contrast to
            // btp_TypeOf, which never looks at a value.
            var handle = arg_self;
            var _capture_0 = (IfcSIUnitName2X3)handle;
            {
                var _mth_r = ((object) _capture_0).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(_mth_r).ToPointer();
            }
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
