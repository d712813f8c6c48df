/*
 * Reads and writes the properties of an IfcConstructionResource held behind a handle:
 * ResourceIdentifier, ResourceGroup, ResourceConsumption and BaseQuantity. Object-valued
 * properties cross as handles made by GenericMarshaler, while ResourceConsumption, an
 * IfcResourceConsumptionEnum, crosses as a plain int. Every method casts the unwrapped self to
 * IfcConstructionResource, so a handle to an instance of that class or any subclass works.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcConstructionResource {
    public static nint
    get_ResourceIdentifier(nint arg_self)
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).ResourceIdentifier);
        }
        catch(PyInterruptContextException __expt)
        {
            // As in every method here, an interrupt returns 0 without a report.
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_ResourceIdentifier(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).ResourceIdentifier = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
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
    get_ResourceGroup(nint arg_self)
    {
        try
        {
            // ResourceGroup comes back as a handle to an IfcLabel value, the same type the setter
            // below expects in arg_0.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).ResourceGroup);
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
    set_ResourceGroup(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).ResourceGroup = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
    public static int
    get_ResourceConsumption(nint arg_self)
    {
        try
        {
            // The enum is converted to its numeric value, so a caller sees 0 both for a member
            // whose value is 0 and for any failure, and the return alone cannot tell them apart.
            return
                (int)(((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).ResourceConsumption);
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
    set_ResourceConsumption(nint arg_self, int arg_0)
    {
        // The int is cast to IfcResourceConsumptionEnum without a range check, since C# enum casts
        // accept any integer: passing 99 stores 99 even if no member has that value.
        try
        {
            ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).ResourceConsumption = (IfcResourceConsumptionEnum)arg_0;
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
    get_BaseQuantity(nint arg_self)
    {
        try
        {
            // BaseQuantity is returned as a handle to its IfcMeasureWithUnit object, which the
            // caller can keep or pass back to set_BaseQuantity.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity);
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
    set_BaseQuantity(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcConstructionResource)GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity = (IfcMeasureWithUnit)GenericMarshaler.ToObjInstance(arg_0);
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
