/*
 * Lets an outside caller create IfcPermit2X3 objects, read and write their PermitID, and test or
 * convert handles to this type, all through IntPtr handles from GenericMarshaler. Every function
 * except btp_IsAssignable catches exceptions and returns a sentinel value. All exceptions except
 * PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

public static class WrpCs_IfcPermi_A0DD6571
{
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws, so a zero handle must be treated
    /// as failure.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPermit2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcPermit2X3());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// If arg_self holds another type, the cast throws, the exception is reported, and the caller
    /// gets IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_PermitID(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPermit2X3)GenericMarshaler.ToObjInstance(arg_self)).PermitID);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Expects arg_0 to resolve to an IfcIdentifier2X3. Any other type throws, and because the
    /// method is void, that failure is visible only through ExchangeHost.
    /// </summary>
    public static void set_PermitID(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPermit2X3)GenericMarshaler.ToObjInstance(arg_self)).PermitID = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle to *argOut_1 when the variant is null or already an
    /// IfcPermit2X3. Returns 0 for any other type, with the output untouched. Returns -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
    {
        try
        {
            object vObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is passed back through
            // FromObjInstance<object>.
            if (vObj == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance<System.Object>(vObj).ToPointer();
                return 1;
            }
            var vEnsured = vObj as IfcPermit2X3;
            if (vEnsured != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(vEnsured).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return -1;
        }
    }

    /// <summary>
    /// Reads a plain handle and has no null branch, so 1 means a real IfcPermit2X3; 0 and -1 mean
    /// the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var vEnsured = vObj as IfcPermit2X3;
            if (vEnsured != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(vEnsured).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return -1;
        }
    }

    /// <summary>
    /// Without a try/catch, an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPermit2X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast throws on a mismatched object, so 0 here signals failure rather than another
    /// type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(((IfcPermit2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for IfcPermit2X3 and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcPermit2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }
}
}
