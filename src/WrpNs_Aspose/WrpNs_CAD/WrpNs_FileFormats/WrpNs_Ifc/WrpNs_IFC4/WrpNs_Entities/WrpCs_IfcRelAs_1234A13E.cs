/*
 * Exposes IfcRelAssignsToControl4 to a foreign caller as a set of static entry points working on
 * nint handles. A caller can construct the entity, read or replace its RelatingControl, and use
 * the btp_ helpers to test, convert or identify the type. Each entry point unwraps handles with
 * GenericMarshaler, does one operation and wraps the result again. Except in btp_IsAssignable,
 * exceptions become status values: PyInterruptContextException silently, all others after
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcRelAs_1234A13E
{

    /// <summary>
    /// The entity is built with its parameterless constructor, and its handle is returned. A result
    /// of 0 signals a caught exception.
    /// </summary>
    public static nint ctor_000_IfcRelAssignsToControl4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// arg_self must refer to an IfcRelAssignsToControl4. Otherwise the cast throws, the error is
    /// reported, and 0 comes back instead of a handle.
    /// </summary>
    public static nint get_RelatingControl(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingControl);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// The new value is cast to IfcControl4 after the target is unwrapped. A failed cast on either
    /// side leaves RelatingControl unchanged and surfaces only as a reported exception.
    /// </summary>
    public static void set_RelatingControl(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingControl = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// A result of -1 (exception) is distinct from 0 (type mismatch). Only 1 means argOut_1 was
    /// written.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object wrp_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted rather than rejected: the null value is marshaled and 1 is
            // returned.
            if (wrp_result == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                return 1;
            }

            if (wrp_result is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4 wrp_castObj)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_castObj).ToPointer();
                return 1;
            }

            // Reached for any non-null value that is not this type or a subclass. argOut_1 stays
            // untouched.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return -1; }
    }

    /// <summary>
    /// Uses ToNotNullInstance on a handle instead of a VariantArg, and has no separate null case.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4 wrp_castObj)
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
    /// Is outside any try block, so exceptions propagate to the caller. Returns 0 or 1 according to
    /// an is-test that also accepts subclasses.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Relies on a hard cast, so a wrong type is reported as an exception and yields 0, never a
    /// silent mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Returns status 1 after writing a handle to the Type object, or 0 if marshaling it threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl4)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }
}
