/*
 * Wraps IfcControllerType for a foreign caller with a creator and a PredefinedType getter and
 * setter. The property uses the same IfcControllerTypeEnum as IfcController, so the int values
 * mean the same thing for both, and the creator's handle is the arg_self the accessors expect.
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
    public static class WrpCs_IfcControllerType {

    // Constructors//ConInfo(IfcControllerType,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType.#ctor()_Ctor
    public static nint ctor_000_IfcControllerType ()
    {
        try {
        // Returns 0 instead of a handle if construction or GenericMarshaler.FromObjInstance
        // throws.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcControllerType.PredefinedType"]/Field_Getter
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // A handle to any other type fails the cast; the error is reported and 0 is returned.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcControllerType.PredefinedType"]/Field_Setter
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // The setter has no return value, so a failed write is visible only through
        // ExchangeHost.ReportException, and an interrupt leaves no trace.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
