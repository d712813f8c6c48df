/*
 * Handles creation and type checks for IfcSolidOrShell. The constructor hands back a new instance
 * as an IntPtr, or a zero pointer after a failure, and reports only exceptions that are not
 * interrupts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell.
    public static class WrpCs_IfcSolidOrShell
    {

        public static IntPtr ctor_000_IfcSolidOrShell()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// Returns true when the GCHandle's target is an IfcSolidOrShell or derives from it, and
        /// false for a null target. A zero pointer makes GCHandle.FromIntPtr throw, and nothing
        /// here catches it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
            => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell;
    }
}
