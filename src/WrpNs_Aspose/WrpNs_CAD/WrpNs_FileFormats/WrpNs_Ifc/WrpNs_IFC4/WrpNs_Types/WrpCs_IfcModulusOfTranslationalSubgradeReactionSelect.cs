/*
 * Lets a host create a library IfcModulusOfTranslationalSubgradeReactionSelect as an nint handle
 * and test whether a handle's object is of that type.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcModulusOfTranslationalSubgradeReactionSelect
    {
        public static nint ctor_000_IfcModulusOfTranslationalSubgradeReactionSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The type test goes straight through GCHandle.FromIntPtr with no try block, so a zero
        /// handle throws to the caller, and a null Target yields false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect;
        }

    }
}
