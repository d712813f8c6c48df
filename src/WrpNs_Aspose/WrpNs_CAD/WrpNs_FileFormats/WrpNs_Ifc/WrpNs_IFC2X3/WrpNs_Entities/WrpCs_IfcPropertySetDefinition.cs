/*
 * Answers for native code whether a handle refers to an IfcPropertySetDefinition, including any
 * subclass instance, without going through GenericMarshaler.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Native partner's wrapper class for  'IfcPropertySetDefinition' .NET Type</summary>
public static class WrpCs_IfcPropertySetDefinition
{
    /// <summary>Native partner for Type.IsAssignableTo instance method</summary>
    [return:  MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo([MarshalAs(UnmanagedType.SysInt)] System.IntPtr obj)
    {
        // obj must be a GCHandle pointer; a null Target yields false, and, unlike the other
        // entries, exceptions here are not caught.
        return GCHandle.FromIntPtr(obj).Target is IfcPropertySetDefinition;
    }
}
}
