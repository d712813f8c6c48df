/*
 * Gives handle-based access to an IfcConstraintRelationship: one entry creates an instance, and
 * paired getters and setters carry its Name, Description and RelatingConstraint across the
 * boundary. Getters unwrap arg_self, cast it to IfcConstraintRelationship, and wrap the property
 * value back into a handle. Setters unwrap both handles and cast the value to IfcLabel, IfcText or
 * IfcConstraint before assigning. The class holds no fields, so once a self handle exists the
 * calls may come in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcConstraintRelationship {
    public static nint
    ctor_000_IfcConstraintRelationship()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcConstraintRelationship());
        }
        catch(PyInterruptContextException __expt)
        {
            // An interrupt comes back as 0 with nothing reported, the same value the general catch
            // returns, so 0 alone does not tell the caller which path ran.
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static nint
    get_Name(nint arg_self)
    {
        try
        {
            // If arg_self wraps an object that is not an IfcConstraintRelationship, the cast
            // throws InvalidCastException, which the general catch reports before returning 0.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstraintRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name);
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_Name(nint arg_self, nint arg_0)
    {
        // Setters return nothing, so a failure shows only through ExchangeHost.ReportException,
        // and an interrupt leaves no trace at all.
        try
        {
            ((IfcConstraintRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
    public static nint
    get_Description(nint arg_self)
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstraintRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description);
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_Description(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcConstraintRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
    public static nint
    get_RelatingConstraint(nint arg_self)
    {
        try
        {
            // The returned handle wraps the RelatingConstraint object and can be handed back to
            // set_RelatingConstraint as arg_0.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstraintRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_RelatingConstraint(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcConstraintRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
}
