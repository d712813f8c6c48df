// ENTRY POINT: btp_CastTo |2300001a0e|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_CastAs |2300001a0e|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_IsAssignable |2300000f5e|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.033120648|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_ReInterpretObj |23000004be|0.2.3.3.96.6.2.3.24.033120513122|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_AsUniEnum |23000005b0|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_GetType |23000004da|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
// ENTRY POINT: btp_TypeOf |2300000583|0.2.3.3.96.6.2.3.24.033222223000|0.2.3.3.96.6.2.3.24.023130117|0.2.3.3.96.6.2.3.24.023130130|
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using System;
using System.Runtime.ExceptionServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

/// <summary>
/// Bridges IfcServiceLifeTypeEnum2X3 between native code and managed objects. Values leave as plain
/// ints and enter through GenericMarshaler handles or variant arguments. CastTo and CastAs test an
/// incoming object's type and, if it matches, store the integer form through the out pointer.
/// IsAssignable only reports whether the test passes, and ReInterpretObj casts directly without
/// testing. AsUniEnum and GetType accept an int, convert it to IfcServiceLifeTypeEnum2X3 and
/// marshal a managed object out, and TypeOf marshals the type. No state is shared between entries.
/// </summary>
public static unsafe class WrpCs_IfcServi_A163AD0B
{
    //cpp:enum-method
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        // The three result codes are distinct: 1 means written, 0 means the object is not an
        // IfcServiceLifeTypeEnum2X3, and -1 means an exception ended the call.
        try
        {
            object var_2;
            
            var_2 = GenericMarshaler.ToVarInstance(arg_0);
            // An empty variant resolves to null, which fails this test and produces 0 with the out
            // pointer untouched.
            if (var_2 is IfcServiceLifeTypeEnum2X3 t_x_4)
            {
                var_2 = t_x_4;
            }
            else
            {
                return 0;
            }
            var var_3 = (IfcServiceLifeTypeEnum2X3)var_2;
            
            *argOut_1 = (int) var_3;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 silently; only the general handler reports the exception.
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
            IfcServiceLifeTypeEnum2X3 arg_3;
            // Mirrors btp_CastTo for an object handle instead of a variant. A null result fails
            // the type test, so the only outcomes are 1, 0 and -1.
            var arg_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_4 is IfcServiceLifeTypeEnum2X3)
            {
                arg_3 = (IfcServiceLifeTypeEnum2X3)arg_4;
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
        // No try block surrounds this test, so an exception from ToNotNullInstance propagates to
        // the caller instead of producing 0.
        var t_0 = GenericMarshaler.ToNotNullInstance(arg_0) is IfcServiceLifeTypeEnum2X3;
        if (!t_0) return 0;
        return 1;
    }
    
    //cpp:external-wrapper
    [HandleProcessCorruptedStateExceptions]
    public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // Relies on the cast alone, so a wrong type throws and is reported, giving 0. Callers
            // should note that failure is 0 here but -1 in the two cast methods.
            var arg_4 = (IfcServiceLifeTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // The incoming int is cast straight to IfcServiceLifeTypeEnum2X3 without any check against
        // allowed values before it is marshaled.
        try
        {
            // don't assign to own modifier parameter, just cast to our type
            *argOut_0 = GenericMarshaler.FromObjInstance((IfcServiceLifeTypeEnum2X3) arg_self).ToPointer();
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
        // Independent of any value, so each successful call marshals the same
        // IfcServiceLifeTypeEnum2X3 type object.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcServiceLifeTypeEnum2X3)).ToPointer();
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
            // Here the type comes from a value: arg_self is converted, viewed as object, and its
            // runtime type is marshaled, unlike btp_TypeOf.
            var handle = arg_self;
            var _capture_0 = (IfcServiceLifeTypeEnum2X3)handle;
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
