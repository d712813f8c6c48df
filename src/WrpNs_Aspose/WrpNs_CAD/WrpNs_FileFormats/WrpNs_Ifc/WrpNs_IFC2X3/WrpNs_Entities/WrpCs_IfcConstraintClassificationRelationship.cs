/*
 * Exposes IfcConstraintClassificationRelationship to an outside caller through static entry points
 * that pass object handles (nint) rather than managed references. The constructor wraps a new
 * instance in a handle. The getter and setter unwrap the self handle, cast it, and read or assign
 * ClassifiedConstraint. Every method catches all exceptions: an interrupt ends quietly, anything
 * else goes to ExchangeHost.ReportException, and calls that return a value yield 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcConstraintClassificationRelationship {
    public static nint
    ctor_000_IfcConstraintClassificationRelationship()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcConstraintClassificationRelationship());
        }
        catch(PyInterruptContextException __expt)
        {
            // Interrupt exceptions are not reported, and the caller gets the same 0 as for any
            // other failure.
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static nint
    get_ClassifiedConstraint(nint arg_self)
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstraintClassificationRelationship)GenericMarshaler.ToObjInstance(arg_self)).ClassifiedConstraint);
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
    set_ClassifiedConstraint(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcConstraintClassificationRelationship)GenericMarshaler.ToObjInstance(arg_self)).ClassifiedConstraint = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_0);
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
