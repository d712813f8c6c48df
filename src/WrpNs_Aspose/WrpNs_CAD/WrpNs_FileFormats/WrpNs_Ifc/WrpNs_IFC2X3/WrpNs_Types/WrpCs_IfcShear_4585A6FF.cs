// ENTRY POINT: ctor_000_IfcShearModulusMeasure2X3 |dc|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: get_Value |0100000003|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastTo |2300003962|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastAs |2300003962|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_IsAssignable |23000020af|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.033120648|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_ReInterpretObj |2300000678|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_TypeOf |23000005a1|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: set_Value |0100000003|0.2.3.3.96.6.2.3.24.033122204576|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using System;
using System.Runtime.ExceptionServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exposes IfcShearModulusMeasure2X3 objects to native callers as marshaled handles. The
/// constructor entry creates one and returns its handle, and get_Value and set_Value read and write
/// its double Value through a handle. The cast entries test or convert an incoming object and write
/// a new handle to the out pointer. CastTo and CastAs report 1, 0 or -1, other entries signal
/// failure with 0, and set_Value signals nothing. Ordinary exceptions surface only through
/// ExchangeHost.ReportException. No state is kept between calls.
/// </summary>
public static unsafe class WrpCs_IfcShear_4585A6FF
{
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static nint ctor_000_IfcShearModulusMeasure2X3()
    {
        // Yields the new object's handle, or 0 when construction or marshaling throws. Interrupts
        // are not reported; other exceptions are.
        try
        {
            // invoke the constructor
            return GenericMarshaler.FromNotNullInstance(new IfcShearModulusMeasure2X3());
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
    
    //cpp:cs-ext-prop-getter
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static double get_Value(IntPtr arg_self)
    {
        // On failure this returns 0.0, which a caller cannot tell apart from a stored Value of 0.0
        // except by watching for a reported exception.
        try
        {
            var arg_4 = (IfcShearModulusMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
            return arg_4.Value;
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
    //cpp:cs-ext-prop-setter
    [HandleProcessCorruptedStateExceptions]
    public static void set_Value(IntPtr arg_self, double arg_0)
    {
        // Returns nothing, so failure is invisible to the caller: an interrupt is swallowed, and
        // any other exception is only reported. If the cast throws, Value is never assigned.
        try
        {
            var _capture_0 = (IfcShearModulusMeasure2X3) GenericMarshaler.ToObjInstance(arg_self);
            _capture_0.Value = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var_2;
            IfcShearModulusMeasure2X3 var_3;
            
            var_2 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as success: null is handed to FromObjInstance, its result is
            // written and 1 is returned. A non-null object of another type returns 0 instead.
            if (var_2 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_2).ToPointer();
                return 1;
            }
            if (var_2 is IfcShearModulusMeasure2X3 t_x_5)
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
            IfcShearModulusMeasure2X3 arg_3;
            // Unlike btp_CastTo, there is no null pass-through here, because a null fails the `is`
            // test. The outcomes are a written handle (1), a mismatch (0) or an exception (-1).
            var arg_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_4 is IfcShearModulusMeasure2X3)
            {
                arg_3 = (IfcShearModulusMeasure2X3)arg_4;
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
        // No try block, so an exception while resolving the handle escapes to the caller instead
        // of yielding 0.
        var t_0 = GenericMarshaler.ToNotNullInstance(arg_0) is IfcShearModulusMeasure2X3;
        if (!t_0) return 0;
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The cast is unchecked by any prior test, so a wrong type throws. The handler reports
            // it and returns 0, not the -1 used by the cast methods.
            var arg_4 = (IfcShearModulusMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Needs no input and marshals the IfcShearModulusMeasure2X3 type object, the same on every
        // successful call.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShearModulusMeasure2X3)).ToPointer();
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
