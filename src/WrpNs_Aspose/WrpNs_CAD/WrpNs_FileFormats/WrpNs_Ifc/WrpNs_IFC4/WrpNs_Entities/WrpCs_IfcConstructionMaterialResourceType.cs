/*
 * Wraps IfcConstructionMaterialResourceType for a foreign caller: one function builds the entity
 * and returns a GenericMarshaler handle, and two functions read and write PredefinedType through
 * that handle. The property uses the same IfcConstructionMaterialResourceTypeEnum as the resource
 * entity and crosses the boundary as its int value.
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
    public static class WrpCs_IfcConstructionMaterialResourceType {

    // Constructors//ConInfo(IfcConstructionMaterialResourceType,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType.#ctor()_Ctor
    public static nint ctor_000_IfcConstructionMaterialResourceType ()
    {
        try {
        // Returns 0 rather than a handle when construction or marshalling throws.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // If arg_self resolves to an object that is not an IfcConstructionMaterialResourceType,
        // the cast throws InvalidCastException, which the general catch reports before returning
        // 0.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // The setter returns nothing, so a failed write shows up only through
        // ExchangeHost.ReportException, or not at all for a PyInterruptContextException.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
