/*
 * Lets an outside caller create an IfcCenterLineProfileDef4, read and write its Thickness through
 * handles, and cast, test or reinterpret handles against that type. Every function resolves IntPtr
 * handles with GenericMarshaler, performs one operation on the managed object and returns a handle
 * or an integer status. Apart from btp_IsAssignable, exceptions are reported to ExchangeHost and
 * turned into a default result. The functions share no state, so they may be called in any order
 * once a handle exists.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;



/// <summary>
/// Interop class (static method wrappers)
/// </summary>
public static class WrpCs_IfcCente_76F837D3
{

    /// <summary>
    /// Interop constructor wrapper
    /// </summary>
    public static IntPtr ctor_000_IfcCenterLineProfileDef4()
    {
        // FromNotNullInstance fits here because new never yields null; if construction or
        // marshaling throws, IntPtr.Zero is returned and the caller gets no object.
        try
        {
            var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4());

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
    public static IntPtr get_Thickness(IntPtr arg_self)
    {
        try
        {
            // A handle to an object that is not an IfcCenterLineProfileDef4 makes this cast throw;
            // the error is reported and IntPtr.Zero is returned instead of a Thickness handle.
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var resO = concreteArg_self.Thickness;
            var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resO);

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
    /// Interop property setter
    /// </summary>
    public static void set_Thickness(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;
            // Thickness accepts only an IfcPositiveLengthMeasure4 handle; any other type throws
            // before the assignment, so the old Thickness stays in place.
            var concreteArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0_Copy);

            concreteArg_self.Thickness = concreteArg_0;

        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
        }
        catch (Exception e)
        {
            // The setter has no return value, so a failed write can be seen only through this
            // report.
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
            // Returns 1 for null or a matching object after writing the output handle, 0 for any
            // other type without writing, and -1 on exception.
            if (src_0 is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_0).ToPointer();

                return 1;
            }

            // A mismatch gives null from as rather than an exception, which produces 0 instead of
            // -1.
            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4;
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
            // The source goes through ToNotNullInstance and there is no null branch: the result is
            // 1, 0 or -1 for match, mismatch or exception.
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var src_0 = argsrc_0;

            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4;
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
        // Not wrapped in try/catch, so exceptions reach the caller; objects of derived types also
        // return 1.
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4))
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
            // Hard cast: a mismatch throws and yields 0, the same code as an interrupt, so here 0
            // means failure of any kind.
            var srcAsConcrete = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Hands back the Type of IfcCenterLineProfileDef4, independent of any instance; 0 is
        // returned only if marshaling throws.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef4)).ToPointer();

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
