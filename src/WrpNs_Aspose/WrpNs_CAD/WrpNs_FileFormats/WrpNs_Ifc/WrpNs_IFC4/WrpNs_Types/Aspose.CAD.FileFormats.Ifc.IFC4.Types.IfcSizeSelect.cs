/*
 * Creates IfcSizeSelect instances for outside callers and checks the type behind a handle. The
 * constructor returns the instance as an IntPtr from GenericMarshaler.FromObjInstance, or a zero
 * pointer after any failure. btp_IsAssignableTo has no handlers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect.
    public static class WrpCs_IfcSizeSelect
    {

        public static IntPtr ctor_000_IfcSizeSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect());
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
        /// Treats obj as a GCHandle. A zero pointer makes GCHandle.FromIntPtr throw straight to the
        /// caller, a null target gives false, and subclasses of IfcSizeSelect give true. The result
        /// is marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
            => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect;
    }
}
