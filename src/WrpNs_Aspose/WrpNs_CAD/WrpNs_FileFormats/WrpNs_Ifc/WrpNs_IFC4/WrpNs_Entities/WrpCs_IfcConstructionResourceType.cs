/*
 * Lets a foreign caller get and set the BaseQuantity reference of an IfcConstructionResourceType
 * through handles. The getter hands the stored IfcPhysicalQuantity to
 * GenericMarshaler.FromObjInstance, and the setter resolves the argument handle with
 * GenericMarshaler.ToObjInstance and casts it before assigning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.Header;
using Aspose.CAD.FileFormats.Ifc.DataSection;
using Aspose.CAD.FileFormats.Ifc.Exceptions;
using Aspose.CAD.FileFormats.Ifc.Exporters;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Base;
using Aspose.CAD.FileFormats.Ifc.IFC4.BaseClasses;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataSections;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Enums;
using Aspose.CAD.FileFormats.Ifc.IFC4.Interfaces;
using Aspose.CAD.FileFormats.Ifc.IFC4.Resources;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConstructionResourceType {

    // Attribute_Getter/Setter//Entry_Members["IfcConstructionResourceType.BaseQuantity"]/Field_Getter
    public static IntPtr get_BaseQuantity (IntPtr arg_self)
    {
        try {
        // A marshalling or cast error is reported and turns into a zero handle; a
        // PyInterruptContextException also returns 0 but is not reported.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType) GenericMarshaler.ToObjInstance (arg_self)).BaseQuantity);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConstructionResourceType.BaseQuantity"]/Field_Setter
    public static void set_BaseQuantity (IntPtr arg_self,IntPtr arg_0)
    {
        // Both handles are resolved and cast before the assignment happens, so a bad arg_0 throws
        // first and BaseQuantity keeps its old value.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType) GenericMarshaler.ToObjInstance (arg_self)).BaseQuantity= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
