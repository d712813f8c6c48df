/*
 * Wraps IfcChillerType4 for handle-based callers: a constructor, a nullable PredefinedType enum
 * passed across as an integer plus a has-value flag, and the usual cast, assignability,
 * reinterpret and type-of helpers. Handles are resolved with GenericMarshaler, one operation runs
 * on the managed object, and the result goes back as a handle, integer or status code. Exceptions
 * are reported to ExchangeHost and replaced by a default result, except in btp_IsAssignable, which
 * lets them propagate.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;



/// <summary>
/// Interop class (static method wrappers)
/// </summary>
public static class WrpCs_IfcChill_62C168D0
{

    /// <summary>
    /// Interop constructor wrapper
    /// </summary>
    public static IntPtr ctor_000_IfcChillerType4()
    {
        try
        {
            // FromNotNullInstance is used because new never yields null; on any exception the
            // caller gets IntPtr.Zero.
            var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4());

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
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            // The nullable enum is split in two: *argResHasValue gets 1 or 0 and the return value
            // carries the number. For example a stored value of 3 gives flag 1 and return 3, while
            // an unset property gives flag 0 and return 0, so a caller must read the flag before
            // trusting a 0.
            var res = concreteArg_self.PredefinedType;
            var resRef0 = res.HasValue ? 1 : 0;
            *argResHasValue = resRef0;
            long resRef1 = 0;
            if (res.HasValue)
            {
                // The enum goes through long and is then narrowed to int on return; values inside
                // the int range come back unchanged.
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
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;

            // Starts as null, so argHasValue_0 == 0 clears PredefinedType whatever arg_0 holds.
            var _arg_0_vBindObj = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum4?);
            // The if has no braces and governs the assignment two lines down across the blank
            // line; inserting a statement between them would change which line is conditional. The
            // int-to-enum cast does not check that the number is a defined member, so a value such
            // as 99 is stored as is.
            if (argHasValue_0 != 0)

            _arg_0_vBindObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum4)arg_0_Copy;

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
            // object of another type returns 0 and leaves argOut_1 untouched; -1 signals an
            // exception.
            if (src_0 is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_0).ToPointer();

                return 1;
            }

            // The as operator turns a mismatch into null instead of an exception.
            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4;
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
            // No null branch here, since the handle goes through ToNotNullInstance; results are 1,
            // 0 or -1 for match, mismatch or exception.
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var src_0 = argsrc_0;

            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4;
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
        // Has no try/catch, so marshaling exceptions escape to the caller; derived types also
        // return 1.
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4))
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
            // A hard cast, so a wrong type throws; every failure returns 0 rather than the -1 used
            // by the cast helpers.
            var srcAsConcrete = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Returns the Type of IfcChillerType4 without needing an instance; 0 only if marshaling
        // throws.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType4)).ToPointer();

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
