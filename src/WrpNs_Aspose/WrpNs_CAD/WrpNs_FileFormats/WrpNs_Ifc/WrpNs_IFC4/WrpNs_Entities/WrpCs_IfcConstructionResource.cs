/*
 * Gives a foreign caller access to the Usage and BaseQuantity references of an
 * IfcConstructionResource without creating one, so handles must come from elsewhere. Getters turn
 * the referenced object into a handle with GenericMarshaler.FromObjInstance, and setters resolve
 * an incoming handle with GenericMarshaler.ToObjInstance and cast it to IfcResourceTime or
 * IfcPhysicalQuantity before assignment.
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
    /// IntPtr and nint are the same type in C#, so these signatures match the nint ones used by the
    /// wrappers that have constructors.
    /// </summary>
    public static class WrpCs_IfcConstructionResource {

    // Attribute_Getter/Setter//Entry_Members["IfcConstructionResource.Usage"]/Field_Getter
    public static IntPtr get_Usage (IntPtr arg_self)
    {
        try {
        // Whatever Usage holds is passed to GenericMarshaler.FromObjInstance; an exception there
        // or in the cast of arg_self makes the result 0.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource) GenericMarshaler.ToObjInstance (arg_self)).Usage);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConstructionResource.Usage"]/Field_Setter
    public static void set_Usage (IntPtr arg_self,IntPtr arg_0)
    {
        // The incoming handle must resolve to an IfcResourceTime; another type makes the cast
        // throw InvalidCastException before the assignment, so the error is reported and Usage
        // keeps its old value.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource) GenericMarshaler.ToObjInstance (arg_self)).Usage= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceTime)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConstructionResource.BaseQuantity"]/Field_Getter
    public static IntPtr get_BaseQuantity (IntPtr arg_self)
    {
        try {
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource) GenericMarshaler.ToObjInstance (arg_self)).BaseQuantity);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConstructionResource.BaseQuantity"]/Field_Setter
    public static void set_BaseQuantity (IntPtr arg_self,IntPtr arg_0)
    {
        // Same rule as for Usage, with IfcPhysicalQuantity as the required type of the handle's
        // target.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource) GenericMarshaler.ToObjInstance (arg_self)).BaseQuantity= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
