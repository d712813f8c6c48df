/*
 * Lets a foreign caller create an IfcConversionBasedUnitWithOffset and get or set its
 * ConversionOffset, an IfcReal. The creator returns a GenericMarshaler handle, and the accessors
 * resolve that handle and exchange the IfcReal as a handle too, not as a number.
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
    public static class WrpCs_IfcConversionBasedUnitWithOffset {
    // Constructors//ConInfo(IfcConversionBasedUnitWithOffset,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnitWithOffset.#ctor()_Ctor
    public static nint ctor_000_IfcConversionBasedUnitWithOffset ()
    {
        try {
        // A PyInterruptContextException here returns 0 without a report; other exceptions are
        // reported and also return 0.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnitWithOffset ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConversionBasedUnitWithOffset.ConversionOffset"]/Field_Getter
    public static IntPtr get_ConversionOffset (IntPtr arg_self)
    {
        try {
        // Wraps the IfcReal with GenericMarshaler.FromObjInstance; a failure in resolving arg_self
        // or in the cast is reported and gives 0.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnitWithOffset) GenericMarshaler.ToObjInstance (arg_self)).ConversionOffset);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcConversionBasedUnitWithOffset.ConversionOffset"]/Field_Setter
    public static void set_ConversionOffset (IntPtr arg_self,IntPtr arg_0)
    {
        // arg_0 must resolve to an IfcReal, so a caller holding a plain number needs an IfcReal
        // handle first; a wrong target makes the cast throw and the offset is not changed.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnitWithOffset) GenericMarshaler.ToObjInstance (arg_self)).ConversionOffset= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
