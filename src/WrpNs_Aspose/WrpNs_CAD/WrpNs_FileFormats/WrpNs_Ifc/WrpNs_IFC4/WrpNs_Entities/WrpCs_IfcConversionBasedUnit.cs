/*
 * Lets a foreign caller create an IfcConversionBasedUnit and get or set its Name, an IfcLabel, and
 * its ConversionFactor, an IfcMeasureWithUnit. Every value crosses the boundary as a handle:
 * getters wrap the property value with GenericMarshaler.FromObjInstance, and setters resolve the
 * argument with GenericMarshaler.ToObjInstance and cast it to the property's type. Each function
 * catches its own exceptions and reports all except PyInterruptContextException through
 * ExchangeHost.ReportException.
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
    public static class WrpCs_IfcConversionBasedUnit {
    // Constructors//ConInfo(IfcConversionBasedUnit,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit.#ctor()_Ctor
    public static nint ctor_000_IfcConversionBasedUnit ()
    {
        try {
        // The handle returned here is what the accessors below take as arg_self; a failure returns
        // 0 instead.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConversionBasedUnit.Name"]/Field_Getter
    public static IntPtr get_Name (IntPtr arg_self)
    {
        try {
        // Name comes back as a handle to the IfcLabel, not as text.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit) GenericMarshaler.ToObjInstance (arg_self)).Name);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConversionBasedUnit.Name"]/Field_Setter
    public static void set_Name (IntPtr arg_self,IntPtr arg_0)
    {
        // A target that is not an IfcLabel makes the cast throw before the assignment, so Name
        // keeps its old value.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit) GenericMarshaler.ToObjInstance (arg_self)).Name= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConversionBasedUnit.ConversionFactor"]/Field_Getter
    public static IntPtr get_ConversionFactor (IntPtr arg_self)
    {
        try {
        // ConversionFactor refers to an IfcMeasureWithUnit entity and is returned as a handle in
        // the same way as Name.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit) GenericMarshaler.ToObjInstance (arg_self)).ConversionFactor);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConversionBasedUnit.ConversionFactor"]/Field_Setter
    public static void set_ConversionFactor (IntPtr arg_self,IntPtr arg_0)
    {
        // The argument must resolve to an IfcMeasureWithUnit; any other target is reported and the
        // property is left unchanged.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit) GenericMarshaler.ToObjInstance (arg_self)).ConversionFactor= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
