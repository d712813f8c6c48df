/*
 * Wraps IfcCooledBeamType with a creator and a PredefinedType getter and setter over handles. It
 * uses the same IfcCooledBeamTypeEnum as IfcCooledBeam, so the int values mean the same thing for
 * both.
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
    public static class WrpCs_IfcCooledBeamType {
    // Constructors//ConInfo(IfcCooledBeamType,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeamType.#ctor()_Ctor
    public static nint ctor_000_IfcCooledBeamType ()
    {
        try {
        // Returns the new entity's handle, or 0 if creation or marshalling throws.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeamType ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcCooledBeamType.PredefinedType"]/Field_Getter
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // arg_self must resolve to an IfcCooledBeamType; any other target fails the cast, is
        // reported, and gives 0, as does an interrupt, though without a report.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeamType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcCooledBeamType.PredefinedType"]/Field_Setter
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // Any int is accepted because the enum cast is unchecked; errors in resolving the handle
        // are reported, and the setter returns nothing either way.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeamType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
