/*
 * Creates IfcCooledBeamType objects for handle-based callers and exposes PredefinedType as an int.
 * The getter turns the IfcCooledBeamTypeEnum into its number, and the setter turns an incoming
 * number back into that enum before assigning.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcCooledBeamType {
    public static nint
    ctor_000_IfcCooledBeamType()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcCooledBeamType());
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
            // A caller cannot tell from 0 alone whether PredefinedType holds the member numbered 0
            // or whether an exception was caught.
            return
                (int)(((IfcCooledBeamType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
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
        // The cast does not check the number, so any int, including one that matches no member, is
        // stored.
        try
        {
            ((IfcCooledBeamType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcCooledBeamTypeEnum)arg_0;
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
