/*
 * Lets a host create a library IfcModulusOfRotationalSubgradeReactionSelect as a handle, and ask
 * whether a handle's object is one.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcModulusOfRotationalSubgradeReactionSelect
    {
        public static nint ctor_000_IfcModulusOfRotationalSubgradeReactionSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionSelect());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Unlike the constructor, this method has no catch. A zero handle makes
        /// GCHandle.FromIntPtr throw to the caller, while a live handle whose Target is null gives
        /// false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionSelect;
        }

    }
}
