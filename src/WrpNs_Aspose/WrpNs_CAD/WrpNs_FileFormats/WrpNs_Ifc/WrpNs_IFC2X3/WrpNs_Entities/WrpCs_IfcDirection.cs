/*
 * Provides creation of an IfcDirection as a marshaled handle, plus a test of whether a given
 * handle's target is an IfcDirection.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDirection
    {
        public static IntPtr ctor_000_IfcDirection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDirection());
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
            // The is test also accepts subclasses and returns false when the target is null.
            // Exceptions from FromIntPtr are not caught here.
            return GCHandle.FromIntPtr(obj).Target is IfcDirection;
        }
    }
}
