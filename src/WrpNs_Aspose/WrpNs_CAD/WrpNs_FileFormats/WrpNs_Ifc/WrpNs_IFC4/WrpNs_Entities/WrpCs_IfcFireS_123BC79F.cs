/*
 * Lets a foreign caller create and use IfcFireSuppressionTerminal4 objects through flat static
 * functions that pass objects as nint handles, which GenericMarshaler turns into objects and back.
 * A caller gets a handle from the constructor and then passes it as arg_self to read or write
 * PredefinedType. That nullable enum crosses the boundary as an int plus a separate has-value
 * flag. The btp_ functions test whether a handle or variant holds this type and convert it. Every
 * function except btp_IsAssignable catches all exceptions, reports ordinary ones to
 * ExchangeHost.ReportException, drops PyInterruptContextException unreported, and signals failure
 * only through its return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcFireS_123BC79F
{
    /// <summary>
    /// Builds the entity with its parameterless constructor and returns a handle to it; 0 means
    /// construction or marshalling threw.
    /// </summary>
    public static nint ctor_000_IfcFireSuppressionTerminal4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return default;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return default;
        }
    }

    /// <summary>
    /// Returns the enum as its underlying int and writes 1 or 0 into argResHasValue, because 0
    /// alone cannot tell an absent value from a real one. Example: a null property gives flag 0 and
    /// result 0, while a set property gives flag 1 and the value's int.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4> _pgRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = _pgRes.HasValue ? 1 : 0;
            // Stays 0 when the property is null, so callers must read the flag before trusting the
            // result.
            int _pgResValue = default;
            if (_pgRes.HasValue)
            {
                _pgResValue = (int) _pgRes.Value;
            }

            return _pgResValue;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return default;
        }
        catch (System.Exception _pgExc)
        {
            // If the handle is not an IfcFireSuppressionTerminal4, the cast throws before the flag
            // is written, so argResHasValue keeps whatever the caller stored there.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return default;
        }
    }

    /// <summary>
    /// Rebuilds the nullable enum from a flag and an int. A flag of 0 clears the property and
    /// ignores arg_0, and any nonzero flag stores arg_0 cast to the enum. Example: (0, 7) sets
    /// null, and (1, 2) stores (IfcFireSuppressionTerminalTypeEnum4)2.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4> arg_0_ = default;
            if (argHasValue_0 != 0)
            {
                // A C# enum cast does not check range, so an int that matches no declared member
                // is stored unchanged.
                arg_0_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4) arg_0);
            }

            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return;
        }
    }

    /// <summary>
    /// Converts a variant into a handle of this type. It returns 1 with the handle in argOut_1, 0
    /// for an object of another type, or -1 on exception. A null input counts as success and yields
    /// whatever FromObjInstance gives for null.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            System.Object _pgIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (_pgIn == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_pgIn).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4 _pgRet0 = _pgIn as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4;
            if (_pgRet0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_pgRet0).ToPointer();
                return 1;
            }

            // On a type mismatch, argOut_1 is left unwritten.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return -1;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an existing handle through ToNotNullInstance, so it
    /// has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4 _pgRet0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4;
            if (_pgRet0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_pgRet0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return -1;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is this type or derives from it, and 0 otherwise. It has
    /// no try block, so marshalling exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and becomes
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return 0;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for IfcFireSuppressionTerminal4 into argOut_0,
    /// returning 1, or 0 if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminal4)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return 0;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return 0;
        }
    }
}
}
