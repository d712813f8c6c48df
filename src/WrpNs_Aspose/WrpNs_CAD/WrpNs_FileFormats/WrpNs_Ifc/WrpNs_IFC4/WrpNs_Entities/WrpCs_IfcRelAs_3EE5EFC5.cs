/*
 * Makes IfcRelAssignsToProcess4 usable from outside through static functions that take and return
 * nint handles, converted by GenericMarshaler. RelatingProcess holds an IfcProcessSelect4 from the
 * Types namespace, and QuantityInProcess holds an IfcMeasureWithUnit4. Each property is read and
 * written on its own, with no required order. The btp_ helpers test, cast and identify the type.
 * All functions but btp_IsAssignable catch exceptions: a PyInterruptContextException becomes a
 * failure code, and any other exception is reported to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcRelAs_3EE5EFC5
{

    /// <summary>
    /// Returns a handle to a new entity built with the parameterless constructor, or 0 on a caught
    /// exception.
    /// </summary>
    public static nint ctor_000_IfcRelAssignsToProcess4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// A handle that is not an IfcRelAssignsToProcess4 makes the hard cast throw. The exception is
    /// reported and 0 is returned.
    /// </summary>
    public static nint get_RelatingProcess(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// arg_0 must cast to IfcProcessSelect4. A failing cast aborts the assignment, and because the
    /// method is void, the report is the only trace.
    /// </summary>
    public static void set_RelatingProcess(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcessSelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// Follows the same pattern as get_RelatingProcess but reads QuantityInProcess. Failures return
    /// 0 after any report.
    /// </summary>
    public static nint get_QuantityInProcess(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuantityInProcess);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Expects an IfcMeasureWithUnit4. A wrong type leaves QuantityInProcess unchanged and leaves
    /// RelatingProcess untouched either way.
    /// </summary>
    public static void set_QuantityInProcess(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuantityInProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// Status codes: 1 when argOut_1 was written, 0 for a non-null value of another type, and -1
    /// for a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object wrp_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast, and the null value is marshaled out with status 1.
            if (wrp_result == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                return 1;
            }

            // Because is matches derived types too, any subclass instance is accepted without
            // conversion.
            if (wrp_result is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4 wrp_castObj)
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
    /// Takes a handle through ToNotNullInstance and has no null branch. If the type does not match,
    /// argOut_1 is not written and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4 wrp_castObj)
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
    /// Sits outside any try block, so an exception from ToNotNullInstance propagates to the caller
    /// unreported. Returns 1 for this type or a subclass.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object produces a reported exception and 0 rather than a
    /// silent 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Needs no input and writes a handle to the Type object for IfcRelAssignsToProcess4, returning
    /// 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess4)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }
}
