/*
 * Provides a constructor and a type test for IfcSpaceBoundarySelect. The constructor returns a
 * zero pointer on failure and reports every exception except interrupts. The type test has no
 * handlers, so its exceptions reach the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect.
    public static class WrpCs_IfcSpaceBoundarySelect
    {

        public static IntPtr ctor_000_IfcSpaceBoundarySelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect());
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
        /// Unwraps obj with GCHandle.FromIntPtr and applies an is test, so derived types also give
        /// true. The bool is returned as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
            => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect;
    }
}
