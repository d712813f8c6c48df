/*
 * Creates IfcCoolingTowerType objects behind handles and maps their PredefinedType to and from
 * int. For example, set_PredefinedType(h, 3) stores (IfcCoolingTowerTypeEnum)3, and a later
 * get_PredefinedType(h) returns 3.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcCoolingTowerType {
    public static nint
    ctor_000_IfcCoolingTowerType()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcCoolingTowerType());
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
    public static int
    get_PredefinedType(nint arg_self)
    {
        try
        {
            // Returns 0 after an interrupt or a reported exception, which matches the value of a
            // member numbered 0.
            return
                (int)(((IfcCoolingTowerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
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
    set_PredefinedType(nint arg_self, int arg_0)
    {
        // The incoming int is cast to IfcCoolingTowerTypeEnum with no range check.
        try
        {
            ((IfcCoolingTowerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcCoolingTowerTypeEnum)arg_0;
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
