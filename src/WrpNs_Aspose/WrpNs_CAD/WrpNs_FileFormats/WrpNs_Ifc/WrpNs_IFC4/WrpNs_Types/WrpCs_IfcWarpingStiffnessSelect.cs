/*
 * Lets a native host build an IFC4 warping stiffness select object as an IntPtr handle and test
 * whether a handle's target is of that type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWarpingStiffnessSelect
    {
        public static IntPtr ctor_000_IfcWarpingStiffnessSelect()
        {
            try
            {
                // Caught failures give IntPtr.Zero, and only non-interrupt ones reach
                // ExchangeHost.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect());
            }
            catch (PyInterruptContextException)            { return IntPtr.Zero; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return IntPtr.Zero; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the constructor, this has no guard. A null target gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect;
        }
    }
}
