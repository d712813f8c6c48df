/*
 * Wraps IfcRelAssignsToActor4 for a foreign caller: objects cross as nint handles that
 * GenericMarshaler converts, and results come back as handles or as status integers. Two
 * independent properties are exposed, RelatingActor and ActingRole, each with a getter and a
 * setter, and they may be called in any order. The btp_ functions let the caller check, cast and
 * identify the type. Exceptions are caught everywhere except btp_IsAssignable:
 * PyInterruptContextException maps to a failure code alone, and others are also reported through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcRelAs_3E89FA51
{

    /// <summary>
    /// Creates the entity with its parameterless constructor and returns its handle. A result of 0
    /// means an exception was caught.
    /// </summary>
    public static nint ctor_000_IfcRelAssignsToActor4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// arg_self is hard-cast, so a handle to another type ends in a reported InvalidCastException
    /// and a result of 0.
    /// </summary>
    public static nint get_RelatingActor(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingActor);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// The value must be an IfcActor4. If either cast throws, RelatingActor keeps its old value,
    /// and the only sign of failure is the report.
    /// </summary>
    public static void set_RelatingActor(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingActor = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// Same pattern as get_RelatingActor, but reads ActingRole. A failure is again reported and
    /// returns 0.
    /// </summary>
    public static nint get_ActingRole(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActingRole);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Requires an IfcActorRole4. Setting ActingRole does not touch RelatingActor, and a failed
    /// cast leaves ActingRole unchanged.
    /// </summary>
    public static void set_ActingRole(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActingRole = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// Returns 1 when argOut_1 holds a handle, 0 when the value is of a different type, and -1 when
    /// an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object wrp_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value is treated as castable and marshaled back with a success code.
            if (wrp_result == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                return 1;
            }

            // The is-test also matches subclasses, so a derived object is accepted as-is.
            if (wrp_result is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4 wrp_castObj)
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
    /// Converts a handle through ToNotNullInstance without any null branch. A mismatch returns 0
    /// and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4 wrp_castObj)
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
    /// Has no try block, so exceptions from ToNotNullInstance reach the caller directly instead of
    /// becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Hard-casts instead of testing. A wrong type is therefore reported as an exception and gives
    /// 0, not a quiet mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for IfcRelAssignsToActor4 into argOut_0. It needs no
    /// arguments.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor4)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }
}
