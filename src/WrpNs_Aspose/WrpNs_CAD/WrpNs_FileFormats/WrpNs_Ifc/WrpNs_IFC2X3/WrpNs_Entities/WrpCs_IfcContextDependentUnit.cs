/*
 * Makes IfcContextDependentUnit usable through handles: a constructor entry returns a handle to a
 * new unit, and a getter and setter carry its Name as an IfcLabel handle. Exceptions never escape.
 * They become 0 for the constructor and getter, or a report for the setter, except interrupts,
 * which are dropped silently.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcContextDependentUnit {
    public static nint
    ctor_000_IfcContextDependentUnit()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcContextDependentUnit());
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
    public static nint
    get_Name(nint arg_self)
    {
        try
        {
            // The self handle is unwrapped and cast on each call, and nothing is cached between
            // calls.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcContextDependentUnit)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        // arg_0 must wrap an IfcLabel; any other object makes the cast throw, the exception is
        // reported, and Name is left unassigned.
        try
        {
            ((IfcContextDependentUnit)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
