/*
 * Lets a foreign caller create an IfcConstructionMaterialResource and read or write its
 * PredefinedType using only handles and integers. GenericMarshaler.FromObjInstance turns the new
 * entity into a handle, and the accessors turn that handle back with
 * GenericMarshaler.ToObjInstance before touching the property.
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
    public static class WrpCs_IfcConstructionMaterialResource {

    // Constructors//ConInfo(IfcConstructionMaterialResource,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource.#ctor()_Ctor
    public static nint ctor_000_IfcConstructionMaterialResource ()
    {
        // A PyInterruptContextException is swallowed silently, while any other exception goes to
        // ExchangeHost.ReportException; both paths return a zero handle.
        try {
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // The enum leaves as its underlying int; since failure also gives 0, a 0 here may mean
        // either a member with value 0 or a reported error.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // The int is cast to the enum with no range check, so a value outside the enum's members
        // is stored as is.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
