/*
 * Wraps IfcConversionBasedUnit for callers that hold object handles. One entry creates a unit, and
 * getter and setter pairs carry its Name (an IfcLabel) and ConversionFactor (an
 * IfcMeasureWithUnit). Each getter unwraps arg_self, casts it, and wraps the property value
 * through GenericMarshaler.FromObjInstance, while each setter unwraps and casts both handles
 * before assigning. Interrupts produce 0 or nothing silently, and other exceptions are first
 * reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcConversionBasedUnit {
    public static nint
    ctor_000_IfcConversionBasedUnit()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcConversionBasedUnit());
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
            // A handle to any object that is not an IfcConversionBasedUnit fails the cast, is
            // reported, and returns 0.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConversionBasedUnit)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        try
        {
            ((IfcConversionBasedUnit)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
    get_ConversionFactor(nint arg_self)
    {
        try
        {
            // The returned handle can be passed straight back to set_ConversionFactor on this unit
            // or another one.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConversionBasedUnit)GenericMarshaler.ToObjInstance(arg_self)).ConversionFactor);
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
    set_ConversionFactor(nint arg_self, nint arg_0)
    {
        // The receiver is unwrapped and cast before arg_0, so a bad self handle fails first;
        // either failure is reported, and nothing is assigned.
        try
        {
            ((IfcConversionBasedUnit)GenericMarshaler.ToObjInstance(arg_self)).ConversionFactor = (IfcMeasureWithUnit)GenericMarshaler.ToObjInstance(arg_0);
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
