/*
 * Gives native callers access to the IFC 2x3 evaporative cooler type entity through static entry
 * points that use nint handles and integer status codes instead of exceptions. Each entry point
 * turns incoming handles into managed objects with GenericMarshaler and performs one operation:
 * construct, read or write PredefinedType, cast, test type, reinterpret, or get typeof. It then
 * turns any object result back into a handle, written through an out pointer where one is given. A
 * caller must check the status before using any out value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


public static class WrpCs_IfcEvapo_37AF6D4B
{
    // Constructor wrapper pinvoke (class=IfcEvaporativeCoolerType2X3)
    public static nint ctor_000_IfcEvaporativeCoolerType2X3()
    {
        // On success the handle of a new default entity is returned; any failure yields 0, so a 0
        // return means no object was made.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcEvaporativeCoolerType2X3());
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
    // 'PredefinedType' - [IFC]
    public static unsafe int get_PredefinedType(
        nint arg_self,
        int* argResHasValue
    )
    {
        try
        {
            // The nullable enum is split in two: the has-value flag goes out through the pointer
            // and the enum's integer is the return. An unset property gives flag 0 and return 0,
            // so a 0 return can't tell unset from a member whose value is 0, and the flag must
            // decide.
            IfcEvaporativeCoolerTypeEnum2X3? spResult = ((IfcEvaporativeCoolerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = spResult.HasValue ? 1 : 0;
            int res = 0;
            if (spResult.HasValue) res = (int)spResult.Value;
            return res;
        }
        catch (PyInterruptContextException __py_except)
        {
            // If the handle conversion or cast throws, the flag is never written and keeps
            // whatever the caller left there.
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of property getter wrapper method.

    public static void set_PredefinedType(
        nint arg_self,
        int argHasValue_0,
        int arg_0
    )
    {
        try
        {
            // This uses the getter's encoding in reverse. Flag 0 stores null and ignores arg_0, so
            // flag 0 with arg_0 5 clears the property. A nonzero flag casts arg_0 to the enum, and
            // C# enum casts do not range-check, so any int is stored as given.
            IfcEvaporativeCoolerTypeEnum2X3? tmp_value;
            tmp_value = null;
            if (argHasValue_0 != 0) tmp_value = (IfcEvaporativeCoolerTypeEnum2X3)arg_0;
            ((IfcEvaporativeCoolerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_value;
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    } // End of property setter wrapper method.

    // Dynamic typecast wrapper pinvoke (type=IfcEvaporativeCoolerType2X3)
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        // byref
        void** argOut_1
    )
    {
        try
        {
            object self = GenericMarshaler.ToVarInstance(arg_0);
            // As with the C# as operator, null passes the cast: the handle made for null is
            // written and 1 returned.
            if (self == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            var _lsg6_381_opt_cast_result_0 = self as IfcEvaporativeCoolerType2X3;
            if (_lsg6_381_opt_cast_result_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_lsg6_381_opt_cast_result_0).ToPointer();
                return 1;
            }
            // The object is neither this entity nor a subclass of it, and the out pointer is left
            // unwritten.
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
            // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no
            // null branch: 1 means match, 0 mismatch, -1 an exception.
            var _lsg6_381_opt_cast_result_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEvaporativeCoolerType2X3;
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
        // There is no try block here, so an exception from the handle conversion reaches the
        // caller as an exception, not a return code.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporativeCoolerType2X3) ? 1 : 0;
    } // End of isassignable wrapper method

    // Reinterpret wrapper method.
    public static unsafe int btp_ReInterpretObj(
        nint arg_0
        // byref
        , void** argOut_1
    )
    {
        // The hard cast throws for an object of any other type; the exception is reported and 0
        // returned with the out pointer untouched.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcEvaporativeCoolerType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporativeCoolerType2X3)).ToPointer();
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
