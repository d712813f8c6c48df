/*
 * Exposes an IfcDraughtingCallout constructor to native callers, plus a type test that reports
 * whether a pointer's object is an IfcDraughtingCallout.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Wrapt: Class Wrappers

    #region IfcDraughtingCallout Class Wrappers

    public static class WrpCs_IfcDraughtingCallout
    {
        public static IntPtr ctor_000_IfcDraughtingCallout()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDraughtingCallout());
            }
            catch (PyInterruptContextException _exc_3cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Obj-semantics type query.

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr /* any */ obj)
        {
            // Resolves obj directly as a GCHandle rather than through GenericMarshaler, and has no
            // try/catch. IntPtr.Zero makes FromIntPtr throw InvalidOperationException to the
            // caller, a null Target gives false, and a derived type gives true.
            return GCHandle.FromIntPtr(obj).Target is IfcDraughtingCallout;
        }
    }

    #endregion IfcDraughtingCallout Class Wrappers
    #endregion Wrapt: Class Wrappers
}
