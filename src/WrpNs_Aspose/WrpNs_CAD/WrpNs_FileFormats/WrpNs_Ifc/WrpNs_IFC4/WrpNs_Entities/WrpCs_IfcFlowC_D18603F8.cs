/*
 * Gives a foreign caller type tests and conversions for IfcFlowControllerType4 handles through
 * GenericMarshaler, with no constructor or property access. The conversion functions return codes
 * and write handles through out-pointers. All functions except btp_IsAssignable catch every
 * exception, reporting all but PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcFlowC_D18603F8
{
    /// <summary>
    /// Converts a variant into an IfcFlowControllerType4 handle. A null input or a matching object
    /// writes argOut_1 and returns 1; any other type returns 0 and leaves argOut_1 alone; an
    /// exception returns -1.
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

            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4 _pgRet0 = _pgIn as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4;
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
    /// Starts from a handle through ToNotNullInstance instead of a variant, so no null case exists.
    /// The codes are 1 for a match, 0 for another type, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4 _pgRet0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4;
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
    /// Returns 1 if the object is IfcFlowControllerType4 or a subtype, and 0 otherwise. With no try
    /// block, exceptions escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Relies on a hard cast, so a mismatched object throws, gets reported, and becomes 0. A
    /// success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Places a handle to the System.Type object for IfcFlowControllerType4 in argOut_0, returning
    /// 1, or 0 if an exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4)).ToPointer();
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
