/*
 * Wraps IfcChimneyType4 for handle-based callers: a constructor, a nullable PredefinedType carried
 * across as an integer with a separate has-value flag, and helpers to cast, test, reinterpret and
 * fetch the type. Each function turns IntPtr handles into managed objects with GenericMarshaler,
 * performs one operation and returns a handle, integer or status code. Exceptions are reported to
 * ExchangeHost and turned into default results, except in btp_IsAssignable, which lets them
 * propagate. No state is shared between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;



/// <summary>
/// Interop class (static method wrappers)
/// </summary>
public static class WrpCs_IfcChimn_92B51501
{

    /// <summary>
    /// Interop constructor wrapper
    /// </summary>
    public static IntPtr ctor_000_IfcChimneyType4()
    {
        try
        {
            // FromNotNullInstance is used because new never yields null; on any exception
            // IntPtr.Zero is returned.
            var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4());

            return res;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            return default(IntPtr);
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }

    /// <summary>
    /// Interop property getter
    /// </summary>
    public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            // The nullable IfcChimneyTypeEnum4 is split into a flag written through argResHasValue
            // and a numeric return. A stored value of 1 gives flag 1 and return 1; an unset value
            // gives flag 0 and return 0, so callers must check the flag to tell unset from a
            // member numbered 0.
            var res = concreteArg_self.PredefinedType;
            var resRef0 = res.HasValue ? 1 : 0;
            *argResHasValue = resRef0;
            long resRef1 = 0;
            if (res.HasValue)
            {
                // Widened to long, then narrowed to int on return; values in the int range pass
                // through unchanged.
                resRef1 = (long)res.Value;
            }

            return (int)resRef1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            // If the cast or property read throws, the flag is not written and 0 is returned.
            return default(int);
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(int);
        }
    }

    /// <summary>
    /// Interop property setter
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;

            // Begins as null, so argHasValue_0 == 0 clears PredefinedType and arg_0 is ignored.
            var _arg_0_vBindObj = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChimneyTypeEnum4?);
            // This brace-less if governs the assignment after the blank line; anything inserted
            // between them would become the conditional statement instead. The int-to-enum cast
            // does no range check, so undefined numbers are stored as given.
            if (argHasValue_0 != 0)

            _arg_0_vBindObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChimneyTypeEnum4)arg_0_Copy;

            concreteArg_self.PredefinedType = _arg_0_vBindObj;

        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Interop method for Type Translation - Cast To
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            var src_0 = argsrc_0;
            // A null source succeeds with 1 after FromObjInstance(null) is written out; a non-null
            // object of another type returns 0 without writing; -1 signals an exception.
            if (src_0 is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_0).ToPointer();

                return 1;
            }

            // A mismatch makes as return null instead of throwing, giving 0 rather than -1.
            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4;
            if (!(srcAsConcrete_0 is null))
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcAsConcrete_0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            return -1;
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Interop method for Type Translation - Cast As
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The handle goes through ToNotNullInstance and there is no null case; results are 1,
            // 0 or -1 for match, mismatch or exception.
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var src_0 = argsrc_0;

            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4;
            if (!(srcAsConcrete_0 is null))
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcAsConcrete_0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            return -1;
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Interop method for Type Translation - Is Assignable
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Not guarded by try/catch, so marshaler exceptions reach the caller; derived types return
        // 1 too.
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Interop method for Type Translation - ReInterpretObj
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast, so a wrong type throws; all failures here return 0, not the -1 used by
            // the cast helpers.
            var srcAsConcrete = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcAsConcrete).ToPointer();

            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            return 0;
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Interop type accessor method
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // Returns the Type of IfcChimneyType4 without an instance; 0 only if marshaling throws.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChimneyType4)).ToPointer();

            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            return 0;
        }
        catch (Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }


}
