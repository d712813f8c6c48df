/*
 * Creates IfcResourceSelect handles for interop callers and tests handle targets against that
 * type.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcResourceSelect {
    public static IntPtr ctor_000_IfcResourceSelect() { try {
        return GenericMarshaler.FromObjInstance(new IfcResourceSelect());
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}

    /// <summary>
    /// The result crosses as one byte; with no try/catch, errors from GCHandle.FromIntPtr, such as
    /// on a zero pointer, reach the caller.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        return GCHandle.FromIntPtr(obj).Target  is IfcResourceSelect;
    }
}}
