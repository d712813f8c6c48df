/*
 * Exposes IfcElementQuantity2X3 to a native caller through static methods that exchange nint
 * handles instead of object references. ctor_000_IfcElementQuantity2X3 produces a handle. The
 * accessors resolve a handle back to the entity with GenericMarshaler before they read or replace
 * its MethodOfMeasurement label. The btp_ methods check or convert a handle's type. Nothing is
 * stored between calls. Every method except btp_IsAssignable catches exceptions, reports them
 * through ExchangeHost.ReportException and replaces them with a return code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

using Aspose.WrpGen.Interop;

/// <summary>
/// Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3.
/// </summary>
public static class WrpCs_IfcEleme_72BE8633
{
    /// <summary>
    /// Constructor for <c>Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3</c>.
    /// </summary>
    /// <returns>An instance of <c>Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3</c>.</returns>
    public static nint ctor_000_IfcElementQuantity2X3()
    {
        // A new entity is created on each call; both catch branches return 0 as the failure
        // handle.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt exception is dropped without a report, unlike the general case below.
            return 0;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>Getter stub for property MethodOfMeasurement.</summary>
    /// <param name="arg_self">this parameter.</param>
    public static nint get_MethodOfMeasurement(nint arg_self)
    {
        try
        {
            // arg_self must resolve to an IfcElementQuantity2X3 or a derived type. Anything else
            // makes the cast throw, and the method returns 0 after reporting.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).MethodOfMeasurement);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>Setter stub for property MethodOfMeasurement.</summary>
    /// <param name="arg_self">this parameter.</param>
    /// <param name="arg_0">the new value.</param>
    public static void set_MethodOfMeasurement(nint arg_self, nint arg_0)
    {
        // arg_0 must resolve to an IfcLabel2X3. If either cast throws, the assignment does not run
        // and the entity keeps its previous MethodOfMeasurement.
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).MethodOfMeasurement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Returns 1 after writing argOut_1, 0 when the object has another type, and -1 when an
        // exception was caught.
        try
        {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a successful cast, and the result of FromObjInstance
            // for null is written out.
            if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3;
            // argOut_1 is written only on the two success paths; on a 0 or -1 result the caller
            // must not read it.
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
            // The input is a plain handle, not a variant, and goes through ToNotNullInstance, so
            // btp_CastAs has no null branch.
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3;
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
        // There is no exception handling here. The method returns 1 for this type or a subclass,
        // and 0 for anything else.
        var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_ is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3) return 0;
        return 1;
    }

    /// <summary>Implementation stub for reinterpret operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast throws for a mismatched type, so a mismatch shows up here as a reported
        // exception with a 0 result. In btp_CastAs, by contrast, a mismatch gives a quiet 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        // argOut_0 receives a handle to the Type object itself; no instance is needed or resolved.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementQuantity2X3)).ToPointer(); return 1;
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
