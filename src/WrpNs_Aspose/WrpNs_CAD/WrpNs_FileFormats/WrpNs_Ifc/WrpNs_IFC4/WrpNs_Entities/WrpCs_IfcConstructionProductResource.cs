/*
 * Exposes IfcConstructionProductResource construction and its PredefinedType property to a foreign
 * caller as static functions over handles and ints. Each function traps its own exceptions, so the
 * caller receives a value or a plain return rather than a managed exception.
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
    public static class WrpCs_IfcConstructionProductResource {

    // Constructors//ConInfo(IfcConstructionProductResource,_System_Void)_Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource.#ctor()_Ctor
    public static nint ctor_000_IfcConstructionProductResource ()
    {
        try {
        // The entity stays on the managed side; the caller keeps only the handle that
        // GenericMarshaler.FromObjInstance returns and passes it back as arg_self.
        return GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource ());
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }
    public static int get_PredefinedType(nint arg_self)
    {
        try {
        // Reads PredefinedType as the int behind IfcConstructionProductResourceTypeEnum; any
        // failure, including a PyInterruptContextException, yields 0.
        return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType;
        } catch (PyInterruptContextException) {  return (int)(0);
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (int)0;}
    }
    public static void set_PredefinedType(nint arg_self, int arg_0)
    {
        // Casting an int to an enum does not throw in C#, so out-of-range values are accepted and
        // stored.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource) GenericMarshaler.ToObjInstance (arg_self)).PredefinedType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum)arg_0;
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }
    }
}
