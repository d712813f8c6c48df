/*
 * Lets an outside caller create and use IfcRelAggregates4 entities through static functions that
 * pass objects as nint handles, converted both ways by GenericMarshaler. The getter and setter
 * work on RelatingObject, and the btp_ functions test, cast and identify the type. Every function
 * except btp_IsAssignable catches exceptions. A PyInterruptContextException gives a failure code
 * with no report, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcRelAg_6ED3BD50
{

    /// <summary>
    /// Returns the new entity's handle, or 0 if construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_IfcRelAggregates4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// A handle to some other type fails the hard cast with InvalidCastException, which is
    /// reported, and the getter returns 0.
    /// </summary>
    public static nint get_RelatingObject(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingObject);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// The value must cast to IfcObjectDefinition4. If either cast fails, nothing is assigned, and
    /// the caller learns of it only through the report, since the method returns nothing.
    /// </summary>
    public static void set_RelatingObject(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingObject = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// Has three results: 1 with a handle written to argOut_1, 0 when the value is of another type,
    /// and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object wrp_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and is handed back through the same FromObjInstance
            // call used for a match.
            if (wrp_result == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                return 1;
            }

            if (wrp_result is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4 wrp_castObj)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_castObj).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return -1; }
    }

    /// <summary>
    /// Takes a plain handle through ToNotNullInstance and has no null shortcut. On a mismatch
    /// argOut_1 is left unwritten and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4 wrp_castObj)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_castObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return -1; }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported. A
    /// result of 1 means the object is this type or derives from it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, a wrong type does not quietly give 0. The hard cast throws, the error is
    /// reported, and then 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Needs no input and writes a handle to the Type object for IfcRelAggregates4, not to an
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates4)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }
}
