/*
 * Bridges IfcChimney4X3 to native callers through static methods that exchange IntPtr handles and
 * int status codes. A parameterless constructor produces a handle, PredefinedType is read and
 * written as an int paired with a has-value flag using IfcChimneyTypeEnum4X3, and the btp_ methods
 * cover type tests, conversions and the Type object. Except in btp_IsAssignable, exceptions never
 * cross the boundary: ordinary ones are reported to ExchangeHost.ReportException,
 * PyInterruptContextException is dropped silently, and a sentinel is returned. Handles are
 * resolved afresh on each call, so the methods share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcChimn_32D4FA79
{
    public static global::System.IntPtr ctor_000_IfcChimney4X3()
    {
        try
        {
            // A handle of 0 from this method means construction or marshaling threw.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3());
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  0;
        }
    }

    /// <summary>
    /// Reports presence through *argResHasValue (1 or 0) and the value as the return. For example,
    /// a null property gives 0 and 0, and a member with integer value 5 gives 1 and 5. A member
    /// equal to 0 is told apart from null only by the flag.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self
        , int* argResHasValue
    )
    {
        try
        {
            // arg_self must resolve to an IfcChimney4X3; if it does not, the cast throws and the
            // flag write below is skipped, leaving *argResHasValue unset.
            var nullableValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = nullableValue.HasValue ? 1 : 0;
            var result = 0;
            if (nullableValue.HasValue) {
                // The cast widens the enum to Int32 unchanged; no mapping or validation happens.
                result = (global::System.Int32)nullableValue.Value;
            }
            return result;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  0;
        }
    }

    /// <summary>
    /// The flag decides between null and a value: argHasValue_0 of 0 clears PredefinedType
    /// regardless of arg_0, and any nonzero flag stores arg_0 as IfcChimneyTypeEnum4X3. For
    /// example, (3, 7) stores the member valued 7. Integers without a named member are accepted by
    /// the C# cast.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self
        , int argHasValue_0
        , int arg_0
    )
    {
        try
        {
            global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChimneyTypeEnum4X3> nullableValue_0;
            nullableValue_0 = null;
            if (argHasValue_0 != 0) {
                nullableValue_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChimneyTypeEnum4X3)arg_0;
            }
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableValue_0;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __pyExc)
        {
            // The method returns nothing, so callers learn of a failure only through this report.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
        }
    }


    /// <summary>
    /// Returns 1 with *argOut_1 written if the variant is null or an IfcChimney4X3, including
    /// subclasses matched by `as`. It returns 0 for any other type, leaving *argOut_1 unwritten,
    /// and returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try
        {
            var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted: FromObjInstance receives null and success is returned.
            if (var_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            {
                    var __pyAsType = var_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3;
                    if (__pyAsType != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__pyAsType).ToPointer();
                        return 1;
                    }
            }

            return 0;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  -1;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  -1;
        }
    }

    /// <summary>
    /// A handle-based variant of btp_CastTo that uses ToNotNullInstance and has no null shortcut.
    /// It returns 1 after writing *argOut_1, 0 for a type mismatch, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            var __pyAsType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3;
                if (__pyAsType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__pyAsType).ToPointer();
                    return 1;
                }

            return 0;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  -1;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object is an IfcChimney4X3 or derives from it and 0 otherwise. Because
    /// there is no try/catch here, exceptions propagate to the caller instead of ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var asValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
        {
                var test = asValue as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3;
                if (test == null)
                {
                    return 0;
                }
        }
        
        return 1;
    }

    /// <summary>
    /// Unlike the `as` tests, this direct cast throws on a mismatch. That exception is reported and
    /// 0 returned, so 0 means any failure and -1 does not occur.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return 0;
        }
    }

    /// <summary>
    /// Takes no instance; it writes a handle to typeof(IfcChimney4X3) into *argOut_0 and returns 1,
    /// or 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
             *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimney4X3)).ToPointer();

            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return 0;
        }
    }

}
}
