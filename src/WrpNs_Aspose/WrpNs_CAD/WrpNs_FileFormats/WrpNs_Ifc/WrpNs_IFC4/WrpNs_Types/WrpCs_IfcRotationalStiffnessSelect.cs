/*
 * Creates IfcRotationalStiffnessSelect handles for interop callers and checks whether a handle's
 * target is of that type.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcRotationalStiffnessSelect {
    public static IntPtr ctor_000_IfcRotationalStiffnessSelect() { try {
        return GenericMarshaler.FromObjInstance(new IfcRotationalStiffnessSelect());
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}

    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        // True for this type or a subtype and false for a null target; with no try/catch, errors
        // from FromIntPtr reach the caller.
        return GCHandle.FromIntPtr(obj).Target  is IfcRotationalStiffnessSelect;
    }
}}
