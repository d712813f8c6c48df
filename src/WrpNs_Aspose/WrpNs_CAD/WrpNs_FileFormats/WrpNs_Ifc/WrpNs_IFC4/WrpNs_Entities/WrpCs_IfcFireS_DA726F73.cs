/*
 * Lets a foreign caller create and use IfcFireSuppressionTerminalType4 objects through static
 * functions keyed by nint handles, which GenericMarshaler maps to objects. A caller takes a handle
 * from the constructor and passes it as arg_self to get or set PredefinedType. That property
 * shares IfcFireSuppressionTerminalTypeEnum4 with the terminal entity and crosses the boundary as
 * an int plus a has-value flag. The btp_ functions check and convert handles or variants to this
 * type. All functions but btp_IsAssignable catch every exception, report the ordinary ones through
 * ExchangeHost.ReportException, swallow PyInterruptContextException silently, and express failure
 * only in their return values.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcFireS_DA726F73
{
    /// <summary>
    /// Returns a handle to a newly constructed type object, or 0 if creation or marshalling throws.
    /// </summary>
    public static nint ctor_000_IfcFireSuppressionTerminalType4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            // PyInterruptContextException is not reported, unlike the general catch below, but the
            // caller still receives 0.
            return default;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return default;
        }
    }

    /// <summary>
    /// Reads the nullable enum and splits it into an int result and a flag written through
    /// argResHasValue. Example: an unset property yields flag 0 and result 0, and a set one yields
    /// flag 1 and the enum's int value.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4> _pgRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = _pgRes.HasValue ? 1 : 0;
            // Keeps its default of 0 when no value is present, which is indistinguishable from a
            // real 0 without the flag.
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
            // A handle of the wrong type fails in the cast before argResHasValue is written, so
            // that slot keeps its prior contents.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return default;
        }
    }

    /// <summary>
    /// argHasValue_0 decides between null and a value. With 0 the property becomes null and arg_0
    /// is ignored, and with anything else arg_0 is cast to the enum. Example: (0, 4) clears it, and
    /// (5, 1) stores (IfcFireSuppressionTerminalTypeEnum4)1.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4> arg_0_ = default;
            if (argHasValue_0 != 0)
            {
                // The enum cast performs no range check, so out-of-range ints are stored without
                // complaint.
                arg_0_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4) arg_0);
            }

            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_;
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
    /// Returns 1 with a handle in argOut_1 when the variant holds this type or null, 0 when it
    /// holds something else, and -1 if an exception was caught.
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

            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4 _pgRet0 = _pgIn as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4;
            if (_pgRet0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_pgRet0).ToPointer();
                return 1;
            }

            // argOut_1 is untouched on this path.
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
    /// Tests an existing handle with an as cast. There is no separate null case here, because
    /// ToNotNullInstance is used instead of ToVarInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4 _pgRet0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4;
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
    /// Returns 1 when the object is this type or a subtype, else 0. Without a try block, exceptions
    /// from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Performs a hard cast, so a mismatched object throws, gets reported, and produces 0 rather
    /// than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns, through argOut_0, a handle to the System.Type object for
    /// IfcFireSuppressionTerminalType4, with 1 on success and 0 if an exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFireSuppressionTerminalType4)).ToPointer();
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
