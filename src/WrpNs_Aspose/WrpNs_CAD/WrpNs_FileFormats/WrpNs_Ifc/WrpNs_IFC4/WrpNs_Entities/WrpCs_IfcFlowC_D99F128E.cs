/*
 * Lets a foreign caller construct IfcFlowController4 objects and test or convert handles to that
 * type, with objects exchanged as nint handles through GenericMarshaler. No properties are exposed
 * here, only creation and the btp_ type functions. Every function except btp_IsAssignable traps
 * all exceptions, sends ordinary ones to ExchangeHost.ReportException, ignores
 * PyInterruptContextException silently, and reports failure through its return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcFlowC_D99F128E
{
    /// <summary>
    /// Builds the controller with its parameterless constructor and returns its handle. If either
    /// step throws, the result is 0.
    /// </summary>
    public static nint ctor_000_IfcFlowController4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4());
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
    /// Converts a variant argument to an IfcFlowController4 handle. A null input or a matching
    /// object gives 1 with argOut_1 set, a different type gives 0, and a caught exception gives -1.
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

            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4 _pgRet0 = _pgIn as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4;
            if (_pgRet0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_pgRet0).ToPointer();
                return 1;
            }

            // Reached for non-null objects of another type, in which case argOut_1 keeps the
            // caller's value.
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
    /// Checks an existing handle with an as cast; unlike btp_CastTo, it resolves through
    /// ToNotNullInstance and so has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4 _pgRet0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4;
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
    /// Yields 1 when the object is IfcFlowController4 or derives from it, and 0 otherwise. Unlike
    /// the other functions, it lets exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Casts directly rather than with as, so a wrong type raises InvalidCastException, which is
    /// reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type object for IfcFlowController4 into argOut_0 and returns
    /// 1, or 0 when an exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4)).ToPointer();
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
