/*
 * Exposes the Identification property of an IfcControl, which holds an IfcIdentifier, as a
 * handle-based getter and setter, plus btp_IsAssignableTo for testing whether a handle's target is
 * an IfcControl. No creator is present, so handles come from elsewhere.
 */
using System;
using System.Runtime.InteropServices;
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
    public static class WrpCs_IfcControl {
    // Attribute_Getter/Setter//Entry_Members["IfcControl.Identification"]/Field_Getter
    public static IntPtr get_Identification (IntPtr arg_self)
    {
        try {
        // A failure, including a cast error when arg_self is not an IfcControl, is reported and
        // returns 0; an interrupt returns 0 without a report.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl) GenericMarshaler.ToObjInstance (arg_self)).Identification);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcControl.Identification"]/Field_Setter
    public static void set_Identification (IntPtr arg_self,IntPtr arg_0)
    {
        // The argument handle must resolve to an IfcIdentifier, or the cast throws and
        // Identification is not changed.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl) GenericMarshaler.ToObjInstance (arg_self)).Identification= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Const_Utils//Utils_Sec/Is_Assignable
    [return: MarshalAs (UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // True also for entities derived from IfcControl and false when the target is null; unlike
        // the accessors there is no try/catch, so an exception from GCHandle.FromIntPtr escapes.
        return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl;
    }

    }
}
