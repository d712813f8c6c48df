/*
 * Gives an outside caller a way to construct an IfcHatchLineDistanceSelect, handed back as an
 * IntPtr, and to ask whether a GCHandle refers to one; construction failures return IntPtr.Zero.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHatchLineDistanceSelect
    {
        public static IntPtr ctor_000_IfcHatchLineDistanceSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHatchLineDistanceSelect());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// Type test on the handle's Target: true for IfcHatchLineDistanceSelect or a derived type,
        /// false for null or anything else, and not wrapped in try/catch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcHatchLineDistanceSelect;
        }
    }
}
