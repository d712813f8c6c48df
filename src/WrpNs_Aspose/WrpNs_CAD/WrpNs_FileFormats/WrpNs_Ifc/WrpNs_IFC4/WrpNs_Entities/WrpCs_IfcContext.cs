/*
 * Gives a foreign caller handle-based access to four properties of an IfcContext: ObjectType,
 * LongName and Phase, which hold IfcLabel values, and UnitsInContext, which holds an
 * IfcUnitAssignment. Getters pass each property value through GenericMarshaler.FromObjInstance,
 * and setters resolve the argument handle with GenericMarshaler.ToObjInstance and cast it to the
 * property's type. No constructor is offered, so handles come from elsewhere, and
 * btp_IsAssignableTo lets the caller check beforehand whether a handle's target is an IfcContext
 * or a subtype.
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
    /// <summary>
    /// The accessors catch PyInterruptContextException silently and report other exceptions through
    /// ExchangeHost.ReportException, with getters then returning 0; btp_IsAssignableTo has no such
    /// guard.
    /// </summary>
    public static class WrpCs_IfcContext {

    // Attribute_Getter/Setter//Entry_Members["IfcContext.ObjectType"]/Field_Getter
    public static IntPtr get_ObjectType (IntPtr arg_self)
    {
        try {
        // The same IfcLabel-to-handle path serves LongName and Phase below; any failure returns a
        // zero handle.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).ObjectType);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.ObjectType"]/Field_Setter
    public static void set_ObjectType (IntPtr arg_self,IntPtr arg_0)
    {
        // The argument must resolve to an IfcLabel, or the cast throws before the assignment and
        // ObjectType keeps its old value.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).ObjectType= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.LongName"]/Field_Getter
    public static IntPtr get_LongName (IntPtr arg_self)
    {
        try {
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).LongName);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.LongName"]/Field_Setter
    public static void set_LongName (IntPtr arg_self,IntPtr arg_0)
    {
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).LongName= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.Phase"]/Field_Getter
    public static IntPtr get_Phase (IntPtr arg_self)
    {
        try {
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).Phase);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.Phase"]/Field_Setter
    public static void set_Phase (IntPtr arg_self,IntPtr arg_0)
    {
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).Phase= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.UnitsInContext"]/Field_Getter
    public static IntPtr get_UnitsInContext (IntPtr arg_self)
    {
        try {
        // UnitsInContext refers to an IfcUnitAssignment entity rather than a label, but it crosses
        // the boundary the same way, as a handle.
        return GenericMarshaler.FromObjInstance (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).UnitsInContext);
        } catch (PyInterruptContextException) {  return (nint)0;
        } catch (Exception __ex__) {ExchangeHost.ReportException (__ex__); return (nint)0;}
    }

    // Attribute_Getter/Setter//Entry_Members["IfcContext.UnitsInContext"]/Field_Setter
    public static void set_UnitsInContext (IntPtr arg_self,IntPtr arg_0)
    {
        // A handle whose target is not an IfcUnitAssignment makes the cast throw, and
        // ExchangeHost.ReportException receives the error.
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext) GenericMarshaler.ToObjInstance (arg_self)).UnitsInContext= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitAssignment)GenericMarshaler.ToObjInstance (arg_0);
        } catch (PyInterruptContextException) {} catch (Exception __ex__) {ExchangeHost.ReportException (__ex__);}
    }

    // Const_Utils//Utils_Sec/Is_Assignable
    [return: MarshalAs (UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // GCHandle.FromIntPtr reads obj as a GCHandle, and the is test yields true for IfcContext
        // and any derived entity and false for a null target. Any exception from FromIntPtr, as
        // with a zero handle, is not caught here. The result is marshalled as a one-byte bool.
        return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext;
    }
    }
}
