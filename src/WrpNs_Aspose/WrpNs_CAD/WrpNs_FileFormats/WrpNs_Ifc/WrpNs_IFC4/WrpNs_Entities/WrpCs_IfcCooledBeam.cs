/*
 * Lets a foreign caller create an IfcCooledBeam and read or write its PredefinedType through a
 * handle. IfcCooledBeamTypeEnum crosses as its int value, and each accessor resolves the handle
 * from GenericMarshaler.FromObjInstance back with GenericMarshaler.ToObjInstance.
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
    /// None of these functions lets a managed exception reach the caller; failures become 0 or, for
    /// the setter, a plain return after reporting.
    /// </summary>
    public static class WrpCs_IfcCooledBeam {
    // Constructors//ConInfo(IfcCooledBeam,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeam.#ctor()_Ctor
    public static nint ctor_000_IfcCooledBeam ()
    {
        try {
        // On any exception this returns 0, reporting it unless it is a
        // PyInterruptContextException.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeam ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcCooledBeam.PredefinedType"]/Field_Getter
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // A failed read and an enum member with value 0 both return 0.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeam) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcCooledBeam.PredefinedType"]/Field_Setter
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // Casting an int to IfcCooledBeamTypeEnum does not throw in C#, so an undefined value is
        // stored unchanged.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCooledBeam) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
