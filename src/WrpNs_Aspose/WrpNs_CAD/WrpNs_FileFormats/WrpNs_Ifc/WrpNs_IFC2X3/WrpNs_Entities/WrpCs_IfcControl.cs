/*
 * Tests whether a GCHandle's target is an IfcControl or a subclass and returns the answer as a
 * one-byte bool. It has no try/catch, so an exception from GCHandle.FromIntPtr reaches the caller
 * unreported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcControl {
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool
    btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcControl;
    }
}
