/*
 * Makes the IFC 2x3 externally defined surface style entity usable from native code through nint
 * handles, with a constructor, cast functions, a type test, reinterpretation and typeof.
 * GenericMarshaler converts handles to objects and back, and results come back as return values or
 * through void** out pointers. Failures become status codes: 0 or -1 depending on the function.
 * Each failure except an interrupt exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


public static class WrpCs_IfcExter_54A55B98
{
    // Constructor wrapper pinvoke (class=IfcExternallyDefinedSurfaceStyle2X3)
    public static nint ctor_000_IfcExternallyDefinedSurfaceStyle2X3()
    {
        try
        {
            // The new entity's handle is returned, or 0 if construction or marshalling throws.
            return GenericMarshaler.FromNotNullInstance(new IfcExternallyDefinedSurfaceStyle2X3());
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of constructor wrapper method.

    // Dynamic typecast wrapper pinvoke (type=IfcExternallyDefinedSurfaceStyle2X3)
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        // byref
        void** argOut_1
    )
    {
        try
        {
            object self = GenericMarshaler.ToVarInstance(arg_0);
            // Null input is a successful cast here: the handle for null is written and 1 returned.
            if (self == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            var _lsg6_381_opt_cast_result_0 = self as IfcExternallyDefinedSurfaceStyle2X3;
            if (_lsg6_381_opt_cast_result_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_lsg6_381_opt_cast_result_0).ToPointer();
                return 1;
            }
            // A non-null object of an unrelated type returns 0 without writing the out pointer;
            // exceptions return -1.
            return 0;
        }
        catch (PyInterruptContextException __py_except)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    } // End of castto wrapper method.

    public static unsafe int btp_CastAs(
        nint arg_0,
        // byref
        void** argOut_1
    )
    {
        try
        {
            // The handle must not be null, since ToNotNullInstance is used, so only a match (1),
            // mismatch (0) or exception (-1) are possible.
            var _lsg6_381_opt_cast_result_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcExternallyDefinedSurfaceStyle2X3;
            if (_lsg6_381_opt_cast_result_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_lsg6_381_opt_cast_result_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException __py_except)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    } // End of castas wrapper method.

    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        // There is no try block, so errors from the conversion reach the caller as exceptions.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcExternallyDefinedSurfaceStyle2X3) ? 1 : 0;
    } // End of isassignable wrapper method

    // Reinterpret wrapper method.
    public static unsafe int btp_ReInterpretObj(
        nint arg_0
        // byref
        , void** argOut_1
    )
    {
        // The hard cast throws for any other type, and that is reported and returns 0 with the out
        // pointer unwritten.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcExternallyDefinedSurfaceStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of reinterpretting wrapper method.

    // Wrapper method for 'typeof' CIL opcode
    public static unsafe int btp_TypeOf(
        // byref
        void** argOut_0
    )
    {
        // This writes a handle to the Type object of the entity rather than to any instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternallyDefinedSurfaceStyle2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of typeof wrapper method.
}

}
