/*
 * Lets a native caller work with IfcElementarySurface2X3 objects through nint handles. The
 * Position accessors resolve a handle to the entity with GenericMarshaler and read or replace its
 * IfcAxis2Placement3D2X3 placement. The btp_ methods test, convert or describe a handle's type.
 * There is no constructor here and no state kept between calls. Every method except
 * btp_IsAssignable catches exceptions, reports ordinary ones through ExchangeHost.ReportException
 * and returns a code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

using Aspose.WrpGen.Interop;

/// <summary>
/// Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3.
/// </summary>
public static class WrpCs_IfcEleme_76CCD4D9
{
    /// <summary>Getter stub for property Position.</summary>
    /// <param name="arg_self">this parameter.</param>
    public static nint get_Position(nint arg_self)
    {
        // Both catch branches return 0, so a 0 result has to be checked against a reported
        // exception.
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt exception is swallowed without a report.
            return 0;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>Setter stub for property Position.</summary>
    /// <param name="arg_self">this parameter.</param>
    /// <param name="arg_0">the new value.</param>
    public static void set_Position(nint arg_self, nint arg_0)
    {
        // arg_0 must resolve to an IfcAxis2Placement3D2X3. A handle of any other type makes the
        // cast throw before the assignment, and the old placement stays.
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>Implementation stub for cast operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Results: 1 after argOut_1 is written, 0 for an object of another type, and -1 after a
        // caught exception.
        try
        {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as castable and produces a success with FromObjInstance's
            // result for null.
            if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
            // The as operator yields null for a mismatched type, which leads to return 0 with
            // argOut_1 unwritten.
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3;
            if (normalPath_ is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(normalPath_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception y_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(y_);
            return -1;
        }
    }

    /// <summary>Implementation stub for as operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // There is no null branch here because the plain handle goes through ToNotNullInstance
            // rather than ToVarInstance.
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3;
            if (normalPath_ is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(normalPath_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception y_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(y_);
            return -1;
        }
    }

    /// <summary>Implementation stub for assignment test operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <returns>An int.</returns>
    public static int btp_IsAssignable(nint arg_0)
    {
        // This method has no try block. The is-not test returns 0 for other types and 1 for
        // IfcElementarySurface2X3 or any subclass.
        var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_ is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3) return 0;
        return 1;
    }

    /// <summary>Implementation stub for reinterpret operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The direct cast makes a type mismatch throw, so a mismatch returns 0 after a report,
        // while 1 means argOut_1 holds the new handle.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception x_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            return 0;
        }
    }

    /// <summary>Implementation stub for type-of operation.</summary>
    /// <param name="argOut_0">The arg out 0.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle written to argOut_0 is for the System.Type of IfcElementarySurface2X3,
        // independent of any instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3)).ToPointer(); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception x_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            return 0;
        }
    }
}
