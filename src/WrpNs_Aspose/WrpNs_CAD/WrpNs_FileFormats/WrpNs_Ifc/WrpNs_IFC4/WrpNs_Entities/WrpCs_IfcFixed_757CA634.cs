/*
 * Lets a foreign caller create IfcFixedReferenceSweptAreaSolid4 objects and read or write four of
 * their properties through static functions that exchange nint handles.
 * GenericMarshaler.ToObjInstance turns a handle into an object, and FromObjInstance turns one
 * back. A caller constructs an object, keeps the returned handle, and passes it as arg_self to
 * each getter or setter. Directrix, StartParam, EndParam and FixedReference are all object-typed,
 * so they travel as handles with no has-value flag. Each setter casts the incoming handle's object
 * to the property's declared type. The btp_ functions test and convert handles or variants to this
 * type. All functions but btp_IsAssignable catch every exception, report ordinary ones to
 * ExchangeHost.ReportException, and skip reporting for PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcFixed_757CA634
{
    /// <summary>
    /// Creates the solid with its parameterless constructor and hands back its handle, or 0 if that
    /// throws.
    /// </summary>
    public static nint ctor_000_IfcFixedReferenceSweptAreaSolid4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            // PyInterruptContextException returns 0 without reporting, whereas the general catch
            // reports first.
            return default;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return default;
        }
    }

    /// <summary>
    /// Looks up arg_self, casts it to the solid, and returns a handle for its Directrix curve. The
    /// result is 0 if the handle is of another type or marshalling throws.
    /// </summary>
    public static nint get_Directrix(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Directrix);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return default;
        }
        catch (System.Exception _pgExc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            // The same 0 comes back for an interrupt, so a 0 result alone does not show whether an
            // error was reported.
            return default;
        }
    }

    /// <summary>
    /// Casts the arg_0 object to IfcCurve4 before assigning it as Directrix. If that object is not
    /// an IfcCurve4, or arg_self is not this solid, the cast throws and the property keeps its old
    /// value.
    /// </summary>
    public static void set_Directrix(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Directrix = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _pgExc)
        {
            return;
        }
        catch (System.Exception _pgExc)
        {
            // A setter has no result to carry an error, so reporting here is the only sign that
            // the assignment failed.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_pgExc);
            return;
        }
    }

    /// <summary>
    /// Returns a handle for the StartParam value, which is an IfcParameterValue4 object rather than
    /// a raw number, or 0 on failure.
    /// </summary>
    public static nint get_StartParam(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartParam);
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
    /// Expects arg_0 to hold an IfcParameterValue4. A handle to any other type throws
    /// InvalidCastException, which is reported, and StartParam stays as it was.
    /// </summary>
    public static void set_StartParam(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartParam = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to EndParam, which is marshalled the same way as StartParam.
    /// </summary>
    public static nint get_EndParam(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndParam);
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
    /// Assigns EndParam from a handle whose object must be an IfcParameterValue4. Nothing here
    /// compares it with StartParam, so any ordering between the two is left to the entity itself.
    /// </summary>
    public static void set_EndParam(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndParam = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Gives back a handle to the FixedReference direction, or 0 if the cast of arg_self or the
    /// marshalling fails.
    /// </summary>
    public static nint get_FixedReference(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedReference);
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
    /// Casts arg_0 to IfcDirection4 and assigns it to FixedReference. A wrong type leaves the
    /// property unchanged after reporting.
    /// </summary>
    public static void set_FixedReference(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedReference = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Turns a variant into a handle of this type. Null succeeds with 1 and whatever handle
    /// FromObjInstance gives for null; a matching object gives 1; any other type gives 0 with
    /// argOut_1 unwritten; an exception gives -1.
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

            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4 _pgRet0 = _pgIn as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4;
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
    /// Checks an existing handle with an as cast, using the same 1, 0 and -1 codes as btp_CastTo
    /// but without a null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4 _pgRet0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4;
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
    /// Reports 1 for this type or any subtype, and 0 otherwise. Because there is no try block here,
    /// a marshalling exception propagates instead of becoming a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Uses a direct cast, so a wrong type throws. That exception is reported and yields 0, whereas
    /// success yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Stores a handle to the System.Type object for IfcFixedReferenceSweptAreaSolid4 in argOut_0
    /// and returns 1, or 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFixedReferenceSweptAreaSolid4)).ToPointer();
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
