/*
 * Wraps IfcChiller4 for handle-based callers: a constructor, a nullable PredefinedType that
 * crosses the boundary as an integer with a separate has-value flag, and helpers for casting,
 * assignability tests, reinterpretation and the type object. Each call resolves IntPtr handles
 * with GenericMarshaler, does one thing to the managed object and returns a handle, integer or
 * status. Exceptions are reported to ExchangeHost and replaced by a default result, except in
 * btp_IsAssignable, which lets them propagate.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;



/// <summary>
/// Interop class (static method wrappers)
/// </summary>
public static class WrpCs_IfcChill_AAD45794
{

    /// <summary>
    /// Interop constructor wrapper
    /// </summary>
    public static IntPtr ctor_000_IfcChiller4()
    {
        try
        {
            // new never yields null, which is why FromNotNullInstance is used; any exception
            // leaves the caller with IntPtr.Zero.
            var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4());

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
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            // The nullable enum comes back in two parts: *argResHasValue receives 1 or 0 and the
            // return value holds the number. A stored value of 2 gives flag 1 and return 2; an
            // unset value gives flag 0 and return 0, so 0 alone does not mean unset.
            var res = concreteArg_self.PredefinedType;
            var resRef0 = res.HasValue ? 1 : 0;
            *argResHasValue = resRef0;
            long resRef1 = 0;
            if (res.HasValue)
            {
                // The value passes through long and is narrowed to int on return; members inside
                // the int range are unchanged.
                resRef1 = (long)res.Value;
            }

            return (int)resRef1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            // If an exception is thrown before the flag is written, the flag is left as the caller
            // set it and 0 is returned.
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
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;

            // The property type is IfcChillerTypeEnum4, the same enum IfcChillerType4 uses. The
            // local starts as null, so argHasValue_0 == 0 clears PredefinedType and ignores arg_0.
            var _arg_0_vBindObj = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum4?);
            // The brace-less if controls the assignment below the blank line; adding a statement
            // in between would change what is conditional. Casting an int to the enum does not
            // check that it names a defined member, so any number is stored unchanged.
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
            // object of another type returns 0 without writing; -1 signals an exception.
            if (src_0 is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_0).ToPointer();

                return 1;
            }

            // The as operator gives null on a mismatch instead of throwing, so a wrong type yields
            // 0, not -1.
            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4;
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
            // ToNotNullInstance is used and there is no null branch; results are 1, 0 or -1 for
            // match, mismatch or exception.
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var src_0 = argsrc_0;

            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4;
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
        // No try/catch, so exceptions from the marshaler reach the caller; objects of derived
        // types also return 1.
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4))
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
            // A hard cast, so a wrong type throws; every failure here returns 0, unlike the -1 of
            // the cast helpers.
            var srcAsConcrete = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Returns the Type of IfcChiller4 with no instance needed; 0 only if marshaling throws.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller4)).ToPointer();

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
