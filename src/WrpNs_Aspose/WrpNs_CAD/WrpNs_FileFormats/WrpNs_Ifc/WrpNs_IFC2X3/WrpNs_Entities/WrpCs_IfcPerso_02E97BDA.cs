/*
 * Lets an outside caller create IfcPersonAndOrganization2X3 objects, get and set the person and
 * organization entities they link, and test or convert handles to this type, all through IntPtr
 * handles from GenericMarshaler. Both properties hold entity references, so getters return object
 * handles and setters cast incoming handles to the entity type. Every function except
 * btp_IsAssignable catches exceptions and returns a sentinel value. All exceptions except
 * PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

public static class WrpCs_IfcPerso_02E97BDA
{
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws, so callers must check for zero.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPersonAndOrganization2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcPersonAndOrganization2X3());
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
    /// Returns a handle to the linked IfcPerson2X3. If arg_self is another type, the cast throws
    /// and IntPtr.Zero comes back.
    /// </summary>
    public static System.IntPtr get_ThePerson(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPersonAndOrganization2X3)GenericMarshaler.ToObjInstance(arg_self)).ThePerson);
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
    /// Casts arg_0 to IfcPerson2X3, so passing an organization or any other entity throws. Because
    /// the method is void, that failure reaches only ExchangeHost, and an interrupt is dropped with
    /// no report.
    /// </summary>
    public static void set_ThePerson(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPersonAndOrganization2X3)GenericMarshaler.ToObjInstance(arg_self)).ThePerson = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to the linked IfcOrganization2X3, with the same IntPtr.Zero result on a
    /// failed cast as get_ThePerson.
    /// </summary>
    public static System.IntPtr get_TheOrganization(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPersonAndOrganization2X3)GenericMarshaler.ToObjInstance(arg_self)).TheOrganization);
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
    /// Mirrors set_ThePerson but requires an IfcOrganization2X3; a mismatch is reported and the
    /// caller receives no signal.
    /// </summary>
    public static void set_TheOrganization(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPersonAndOrganization2X3)GenericMarshaler.ToObjInstance(arg_self)).TheOrganization = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 and writes a handle to *argOut_1 when the variant is null or already this type.
    /// Returns 0 for any other type and leaves the output untouched. Returns -1 on an exception.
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
            var vEnsured = vObj as IfcPersonAndOrganization2X3;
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
    /// Has no null branch, so 1 means a real instance of this type; 0 and -1 mean the same as in
    /// btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var vEnsured = vObj as IfcPersonAndOrganization2X3;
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
    /// Nothing is caught, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPersonAndOrganization2X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast throws on a mismatched object, so 0 here means failure, unlike the 0 of the
    /// cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(((IfcPersonAndOrganization2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Hands out the System.Type object itself, not an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcPersonAndOrganization2X3)).ToPointer();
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
