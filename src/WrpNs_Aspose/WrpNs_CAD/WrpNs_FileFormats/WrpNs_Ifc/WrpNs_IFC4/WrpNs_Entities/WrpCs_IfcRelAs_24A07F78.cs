/*
 * Gives outside code handle-based access to IfcRelAssociatesLibrary4: construction, the
 * RelatingLibrary property, and the btp_ type helpers. Handles are nint values that
 * GenericMarshaler turns into managed objects on entry and back into handles on exit. The property
 * value is of IfcLibrarySelect4 from the Types namespace, not an entity class. Every function
 * except btp_IsAssignable catches exceptions, returning a failure code and reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcRelAs_24A07F78
{

    /// <summary>
    /// Returns a handle to a freshly constructed entity, or 0 when an exception was caught.
    /// </summary>
    public static nint ctor_000_IfcRelAssociatesLibrary4()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// The hard cast of arg_self throws for any other type, and that exception is reported before 0
    /// is returned.
    /// </summary>
    public static nint get_RelatingLibrary(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// arg_0 has to be an IfcLibrarySelect4. A wrong type throws during the cast, so the assignment
    /// never happens, and the error is only reported.
    /// </summary>
    public static void set_RelatingLibrary(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); }
    }

    /// <summary>
    /// Writes argOut_1 and returns 1 on success. Returns 0 for a value of an unrelated type and -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object wrp_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value is passed straight back as a successful cast instead of being treated
            // as a mismatch.
            if (wrp_result == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                return 1;
            }

            // Accepts IfcRelAssociatesLibrary4 and any type derived from it.
            if (wrp_result is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4 wrp_castObj)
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
    /// Works from a handle through ToNotNullInstance. Unlike btp_CastTo it has no null branch, and
    /// a mismatch returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4 wrp_castObj)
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
    /// Has no exception handling, unlike the other entry points, so a failure inside
    /// ToNotNullInstance is thrown to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Converts with a hard cast, so a handle of the wrong type causes a reported exception and a
    /// return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }

    /// <summary>
    /// Hands back the Type object for IfcRelAssociatesLibrary4 through argOut_0. The method takes
    /// no input.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary4)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception wrp_x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_x); return 0; }
    }
}
