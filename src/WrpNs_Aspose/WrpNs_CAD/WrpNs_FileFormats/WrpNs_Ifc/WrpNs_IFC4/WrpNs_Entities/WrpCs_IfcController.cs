/*
 * Lets a foreign caller create an IfcController and read or write its PredefinedType. The new
 * entity crosses as a handle from GenericMarshaler.FromObjInstance, and the accessors resolve
 * arg_self with GenericMarshaler.ToObjInstance and pass the IfcControllerTypeEnum as its int
 * value.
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
    public static class WrpCs_IfcController {

    // Constructors//ConInfo(IfcController,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController.#ctor()_Ctor
    public static nint ctor_000_IfcController ()
    {
        try {
        // Any exception during creation yields a zero handle; only exceptions other than
        // PyInterruptContextException are reported.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcController.PredefinedType"]/Field_Getter
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // On error the getter returns 0, which looks the same as an enum member whose value is 0.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcController.PredefinedType"]/Field_Setter
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // The int is cast to IfcControllerTypeEnum without checking that it is a defined member,
        // so any value is stored.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
