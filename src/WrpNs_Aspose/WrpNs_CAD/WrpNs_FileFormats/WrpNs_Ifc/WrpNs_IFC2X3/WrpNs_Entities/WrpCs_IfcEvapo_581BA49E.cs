/*
 * Exposes the IFC 2x3 evaporator type entity to native code as flat static functions over nint
 * handles. Objects enter through GenericMarshaler conversions and leave as handles, either
 * returned directly or written through void** out pointers. PredefinedType crosses the boundary as
 * an int plus a separate has-value flag. The interrupt exception returns a failure code quietly,
 * while every other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


public static class WrpCs_IfcEvapo_581BA49E
{
    // Constructor wrapper pinvoke (class=IfcEvaporatorType2X3)
    public static nint ctor_000_IfcEvaporatorType2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcEvaporatorType2X3());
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
            // The has-value flag is written before the return value is built, and res stays 0 when
            // the property is null. For example, an unset type returns 0 with flag 0, so callers
            // must test the flag, not the return.
            IfcEvaporatorTypeEnum2X3? spResult = ((IfcEvaporatorType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = spResult.HasValue ? 1 : 0;
            int res = 0;
            if (spResult.HasValue) res = (int)spResult.Value;
            return res;
        }
        catch (PyInterruptContextException __py_except)
        {
            // This also returns 0, and the flag pointer may not have been written if the failure
            // came before the assignment.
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
            IfcEvaporatorTypeEnum2X3? tmp_value;
            tmp_value = null;
            // A zero argHasValue_0 clears the property whatever arg_0 holds. Otherwise arg_0 is
            // cast to the enum without any range check, so values outside the defined members are
            // stored unchanged.
            if (argHasValue_0 != 0) tmp_value = (IfcEvaporatorTypeEnum2X3)arg_0;
            ((IfcEvaporatorType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_value;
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

    // Dynamic typecast wrapper pinvoke (type=IfcEvaporatorType2X3)
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        // byref
        void** argOut_1
    )
    {
        try
        {
            object self = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast: the handle produced for null is
            // written and 1 returned.
            if (self == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            var _lsg6_381_opt_cast_result_0 = self as IfcEvaporatorType2X3;
            if (_lsg6_381_opt_cast_result_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_lsg6_381_opt_cast_result_0).ToPointer();
                return 1;
            }
            // A non-null object of an unrelated type gives 0 and leaves the out pointer unwritten;
            // -1 is kept for exceptions.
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
            // The input must not be null, which is why there is no null branch as in btp_CastTo; a
            // subclass instance also matches.
            var _lsg6_381_opt_cast_result_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEvaporatorType2X3;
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
        // With no try block, conversion errors propagate to the caller instead of being reported
        // and turned into 0.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporatorType2X3) ? 1 : 0;
    } // End of isassignable wrapper method

    // Reinterpret wrapper method.
    public static unsafe int btp_ReInterpretObj(
        nint arg_0
        // byref
        , void** argOut_1
    )
    {
        // The direct cast fails for a wrong type, and that failure is reported and returns 0
        // before the out pointer is written.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcEvaporatorType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // The out value is a handle to the runtime Type object for the entity, not to an instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporatorType2X3)).ToPointer();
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
