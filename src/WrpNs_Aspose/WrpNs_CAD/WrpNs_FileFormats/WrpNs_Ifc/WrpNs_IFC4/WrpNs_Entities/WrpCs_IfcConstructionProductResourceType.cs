/*
 * Gives a foreign caller a handle-based view of IfcConstructionProductResourceType: a creator that
 * returns a GenericMarshaler handle, and a getter and setter for PredefinedType that exchange
 * IfcConstructionProductResourceTypeEnum as an int. The creator must run first, or another source
 * must supply a handle, because both accessors resolve arg_self back to the entity.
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
    /// <summary>
    /// Each function separates a PyInterruptContextException, which is dropped without a report,
    /// from every other exception, which ExchangeHost.ReportException receives.
    /// </summary>
    public static class WrpCs_IfcConstructionProductResourceType {
    // Constructors//ConInfo(IfcConstructionProductResourceType,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType.#ctor()_Ctor
    public static nint ctor_000_IfcConstructionProductResourceType ()
    {
        try {
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // A getter failure and a zero-valued enum member both come back as 0.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // The cast to the enum type is unchecked, so any int, even one outside the enum, is
        // written.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
