/*
 * Offers construction of an IfcDistributionFlowElement as a handle and a check of whether a raw
 * handle's target is that type.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDistributionFlowElement
    {
        public static IntPtr ctor_000_IfcDistributionFlowElement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDistributionFlowElement());
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Interprets obj as a GCHandle. The is test is true for IfcDistributionFlowElement and
            // its subclasses and false for a null target. Exceptions here reach the caller because
            // there is no catch.
            return GCHandle.FromIntPtr(obj).Target is IfcDistributionFlowElement;
        }
    }
}
