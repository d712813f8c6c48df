/*
 * Lets a foreign caller create an IfcContextDependentUnit and get or set its Name. The creator
 * returns the handle from GenericMarshaler.FromObjInstance, and the Name accessors resolve that
 * handle with GenericMarshaler.ToObjInstance and exchange the IfcLabel value as another handle.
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
    public static class WrpCs_IfcContextDependentUnit {

    // Constructors//ConInfo(IfcContextDependentUnit,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit.#ctor()_Ctor
    public static nint ctor_000_IfcContextDependentUnit ()
    {
        try {
        // A failure in construction or marshalling, or a PyInterruptContextException, gives a zero
        // handle; only the non-interrupt exceptions are reported.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContextDependentUnit.Name"]/Field_Getter
    public static IntPtr get_Name (IntPtr arg_self)
    {
        try {
        // The IfcLabel leaves as a handle, so set_Name likewise expects a handle to an IfcLabel,
        // not text.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit) GenericMarshaler.ToObjInstance (arg_self)).Name);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContextDependentUnit.Name"]/Field_Setter
    public static void set_Name (IntPtr arg_self,IntPtr arg_0)
    {
        // If arg_0 resolves to something other than an IfcLabel, the cast throws before the
        // assignment, so Name keeps its previous value.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit) GenericMarshaler.ToObjInstance (arg_self)).Name= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
