/*
 * Wraps IfcConstructionMaterialResource for handle-based callers with a constructor that returns a
 * handle to a new instance, plus a getter and setter for UsageRatio. The getter wraps the
 * IfcRatioMeasure value as a handle, and the setter unwraps arg_0 and casts it to IfcRatioMeasure
 * before assigning.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcConstructionMaterialResource {
    public static nint
    ctor_000_IfcConstructionMaterialResource()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcConstructionMaterialResource());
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
    get_UsageRatio(nint arg_self)
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstructionMaterialResource)GenericMarshaler.ToObjInstance(arg_self)).UsageRatio);
        }
        catch(PyInterruptContextException __expt)
        {
            // Here 0 can mean either an interrupt or a reported failure.
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_UsageRatio(nint arg_self, nint arg_0)
    {
        // Both handles must wrap objects of the expected types; if either cast throws, the
        // exception is reported and UsageRatio is not assigned, because both operands are
        // evaluated before the assignment.
        try
        {
            ((IfcConstructionMaterialResource)GenericMarshaler.ToObjInstance(arg_self)).UsageRatio = (IfcRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
