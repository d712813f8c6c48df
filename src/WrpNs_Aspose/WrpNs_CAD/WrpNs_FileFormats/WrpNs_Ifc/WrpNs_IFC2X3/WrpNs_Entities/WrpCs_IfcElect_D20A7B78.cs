/*
 * Exposes an IfcElectricDistributionPoint2X3 object to a native caller through static entry points
 * that pass nint handles instead of object references. The constructor returns a handle for a new
 * entity. The property accessors turn a handle back into the entity with
 * GenericMarshaler.ToObjInstance, then read or write one property. The btp_ methods test, convert
 * or describe a handle's type. No state is kept between calls. Every method except
 * btp_IsAssignable catches exceptions, hands ordinary ones to ExchangeHost.ReportException and
 * returns a code instead of letting them propagate.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

using Aspose.WrpGen.Interop;

/// <summary>
/// Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3.
/// </summary>
public static class WrpCs_IfcElect_D20A7B78
{
    /// <summary>
    /// Constructor for <c>Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3</c>.
    /// </summary>
    /// <returns>An instance of <c>Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3</c>.</returns>
    public static nint ctor_000_IfcElectricDistributionPoint2X3()
    {
        // A new entity is created on each call and wrapped with FromNotNullInstance; on any
        // failure the caller receives 0 as the handle.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt exception is swallowed without being reported, yet it yields the same
            // 0 as a reported error.
            return 0;
        }
        catch (System.Exception e_)
        {
            // The 0 returned here carries no detail; the exception itself travels only through
            // ReportException.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>Getter stub for property DistributionPointFunction.</summary>
    /// <param name="arg_self">this parameter.</param>
    public static unsafe int get_DistributionPointFunction(nint arg_self, int* argResHasValue)
    {
        // argResHasValue must point to writable memory. It is written only after the property read
        // succeeds, so on an exception it keeps whatever the caller left there.
        try
        {
            // The nullable enum is split in two: the flag gets 1 or 0, and the return value
            // carries the enum's underlying integer, or 0 when there is no value. For a member
            // whose value is 3, *argResHasValue becomes 1 and 3 is returned; for null it becomes 0
            // and 0 is returned.
            var ret_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3)GenericMarshaler.ToObjInstance(arg_self)).DistributionPointFunction;
            *argResHasValue = ret_.HasValue ? 1 : 0; int res_1 = default;
            if (ret_.HasValue) { res_1 = (int)ret_.Value; }
            return res_1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Both catch paths return 0 without touching the flag, so a 0 result is only
            // meaningful when the flag was written.
            return 0;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>Setter stub for property DistributionPointFunction.</summary>
    /// <param name="arg_self">this parameter.</param>
    /// <param name="arg_0">the new value.</param>
    public static void set_DistributionPointFunction(nint arg_self, int argHasValue_0, int arg_0)
    {
        // The setter returns nothing, so a failure is visible only through ReportException.
        try
        {
            // argHasValue_0 decides nullness: 0 stores null and ignores arg_0, while any other
            // value casts arg_0 to the enum. The cast does not check range, so an integer outside
            // the defined members is stored as is. With (1, 2) the member with value 2 is stored;
            // with (0, 2) null is stored.
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3> com_0 = default; if (argHasValue_0 != 0) { com_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)arg_0); }
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3)GenericMarshaler.ToObjInstance(arg_self)).DistributionPointFunction = com_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>Getter stub for property UserDefinedFunction.</summary>
    /// <param name="arg_self">this parameter.</param>
    public static nint get_UserDefinedFunction(nint arg_self)
    {
        try
        {
            // The label is returned through FromObjInstance, the same call btp_CastTo uses when
            // its object is null.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedFunction);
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

    /// <summary>Setter stub for property UserDefinedFunction.</summary>
    /// <param name="arg_self">this parameter.</param>
    /// <param name="arg_0">the new value.</param>
    public static void set_UserDefinedFunction(nint arg_self, nint arg_0)
    {
        // arg_0 is resolved and cast to IfcLabel2X3. A handle to any other type makes the cast
        // throw, so the assignment never runs and the property keeps its old value.
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedFunction = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Return codes: 1 when argOut_1 was written, 0 when the object is of another type, and -1
        // when an exception was caught. The caller needs this three-way result to tell a mismatch
        // from an error.
        try
        {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and argOut_1 receives whatever
            // FromObjInstance yields for null.
            if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
            // The as operator gives null for an object of another type, which falls through to
            // return 0 with argOut_1 untouched.
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3;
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
        // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, so there
        // is no null branch; the 1, 0 and -1 codes match btp_CastTo.
        try
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3;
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
        // This method has no try block. It returns 1 when the object is
        // IfcElectricDistributionPoint2X3 or a derived type, and 0 otherwise.
        var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_ is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3) return 0;
        return 1;
    }

    /// <summary>Implementation stub for reinterpret operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The direct cast throws for an object of another type. A mismatch therefore arrives here
        // as a reported exception and a 0 return, rather than the unreported 0 of btp_CastAs; 1
        // means argOut_1 was written.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        // The handle written to argOut_0 refers to the System.Type of the wrapped class, not to
        // any instance; 1 means success and 0 means an exception was caught.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint2X3)).ToPointer(); return 1;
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
