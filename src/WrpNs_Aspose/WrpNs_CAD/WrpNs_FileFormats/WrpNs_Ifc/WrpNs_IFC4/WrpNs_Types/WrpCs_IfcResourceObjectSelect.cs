/*
 * Creates a new IfcResourceObjectSelect and hands it to an interop caller as the IntPtr from
 * GenericMarshaler.FromObjInstance; if anything throws, the caller gets a zero pointer instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcResourceObjectSelect {
    public static IntPtr ctor_000_IfcResourceObjectSelect() { try {
        return GenericMarshaler.FromObjInstance(new IfcResourceObjectSelect());
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
}}
