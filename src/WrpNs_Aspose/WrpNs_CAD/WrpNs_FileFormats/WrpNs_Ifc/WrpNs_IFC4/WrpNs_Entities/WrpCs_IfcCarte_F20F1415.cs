/*
 * Exposes an IfcCartesianTransformationOperator4 to an outside caller through handle-based static
 * functions: getter and setter pairs for Axis1, Axis2, LocalOrigin and Scale, plus helpers that
 * cast, test or reinterpret a handle against that type and return the type itself. Each entry
 * point turns incoming IntPtr handles back into managed objects with GenericMarshaler, does one
 * property read, property write or type test, and hands the result back as a handle or an integer
 * status. Only btp_IsAssignable lets exceptions escape; everywhere else a failure is reported to
 * ExchangeHost and becomes a default return value. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;



/// <summary>
/// Interop class (static method wrappers)
/// </summary>
public static class WrpCs_IfcCarte_F20F1415
{

    /// <summary>
    /// Interop property getter
    /// </summary>
    public static IntPtr get_Axis1(IntPtr arg_self)
    {
        // Any failure inside this block makes the getter return default(IntPtr), i.e. IntPtr.Zero;
        // the only other sign of the error is the report sent to ExchangeHost.
        try
        {
            // The handle is resolved to its managed object and cast explicitly; if it refers to an
            // object of another type the cast throws InvalidCastException, which the general catch
            // below reports. If the marshaler yields null, the cast passes and the property read
            // below throws instead.
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var resO = concreteArg_self.Axis1;
            var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resO);

            return res;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
            // PyInterruptContextException is caught ahead of the general handler and returns the
            // default without calling ReportException, so it is not reported as an error.
            return default(IntPtr);
        }
        catch (Exception e)
        {
            // Any other exception goes to ExchangeHost.ReportException before the zero handle is
            // returned; every wrapper below follows this same pattern.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }

    /// <summary>
    /// Interop property setter
    /// </summary>
    public static void set_Axis1(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            // Self is resolved and cast first, then the argument; the property is written only if
            // both steps succeed, so a bad handle of either kind leaves Axis1 unchanged.
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;
            // The value handle must resolve to an IfcDirection4 or a subclass of it; anything else
            // throws InvalidCastException here, before the assignment is reached.
            var concreteArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0_Copy);

            concreteArg_self.Axis1 = concreteArg_0;

        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ae)
        {
        }
        catch (Exception e)
        {
            // The setter returns nothing, so a failed write is visible to the caller only through
            // this report; an interrupt exception caught above leaves no trace at all.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Interop property getter
    /// </summary>
    public static IntPtr get_Axis2(IntPtr arg_self)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var resO = concreteArg_self.Axis2;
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
    public static void set_Axis2(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;
            // Axis2 takes the same IfcDirection4 argument type as Axis1.
            var concreteArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0_Copy);

            concreteArg_self.Axis2 = concreteArg_0;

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
    /// Interop property getter
    /// </summary>
    public static IntPtr get_LocalOrigin(IntPtr arg_self)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var resO = concreteArg_self.LocalOrigin;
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
    public static void set_LocalOrigin(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;
            // LocalOrigin expects an IfcCartesianPoint4 handle rather than a direction.
            var concreteArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0_Copy);

            concreteArg_self.LocalOrigin = concreteArg_0;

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
    /// Interop property getter
    /// </summary>
    public static IntPtr get_Scale(IntPtr arg_self)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var resO = concreteArg_self.Scale;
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
    public static void set_Scale(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var concreteArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

            var arg_0_Copy = arg_0;
            // Scale takes an IfcReal4 from the Types namespace, not an entity; a handle to any
            // other type fails this cast and is only reported.
            var concreteArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0_Copy);

            concreteArg_self.Scale = concreteArg_0;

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
        // Status codes: 1 means argOut_1 received a handle, 0 means the source is not an
        // IfcCartesianTransformationOperator4 and argOut_1 is left untouched, -1 means an
        // exception occurred.
        try
        {
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            var src_0 = argsrc_0;
            // A null source counts as a successful cast: FromObjInstance(null) is written to the
            // output and 1 is returned, so null converts to this type as it would to any reference
            // type.
            if (src_0 is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_0).ToPointer();

                return 1;
            }

            // The as operator yields null for an object of an unrelated type instead of throwing,
            // which is what lets a mismatch return 0 rather than -1.
            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4;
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
            // Unlike btp_CastTo, the source comes from a plain handle through ToNotNullInstance
            // and there is no null branch, so the results are 1 for a match, 0 for a mismatch and
            // -1 on exception.
            var argsrc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var src_0 = argsrc_0;

            var srcAsConcrete_0 = src_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4;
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
        // No try/catch here, so any exception from ToNotNullInstance propagates to the caller.
        // Returns 1 when the object is this type or derives from it, otherwise 0.
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4))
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
            // A hard cast is used instead of as, so a mismatched object throws; unlike the cast
            // helpers, every failure here returns 0 and success returns 1, with no -1 code.
            var srcAsConcrete = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Writes a handle to the Type object for IfcCartesianTransformationOperator4 into argOut_0
        // and returns 1; it needs no input and returns 0 only if marshaling throws.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)).ToPointer();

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
