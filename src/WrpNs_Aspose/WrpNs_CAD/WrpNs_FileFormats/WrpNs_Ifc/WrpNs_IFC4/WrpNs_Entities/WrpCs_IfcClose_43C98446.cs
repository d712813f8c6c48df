/*
 * Gives handle-based access to the IFC4 IfcClosedShell4 entity. It offers only a constructor and
 * the shared btp_ casting and type-query entry points, with no property accessors. Caught failures
 * return 0 or -1 instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcClose_43C98446
{
    /// <summary>
    /// Returns a handle to a new default closed shell, or 0 after a caught failure.
    /// </summary>
    public static nint ctor_000_IfcClosedShell4()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance<IfcClosedShell4>(new IfcClosedShell4());
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Writes and returns 1 for a null variant or an IfcClosedShell4. Returns 0 for any other type
    /// without writing, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var variantInstance = GenericMarshaler.ToVarInstance(arg_0);
            if(variantInstance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                return 1;
            }
            if(variantInstance is IfcClosedShell4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// With no null branch, only a handle that resolves to an IfcClosedShell4 produces 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcClosedShell4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 from the type test alone; an exception while resolving arg_0 is not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcClosedShell4 ? 1 : 0;
    }

    /// <summary>
    /// A mismatched handle makes the cast throw; the exception is reported and 0 comes back with
    /// the output not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcClosedShell4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// The handle written out refers to the System.Type for IfcClosedShell4, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcClosedShell4)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
