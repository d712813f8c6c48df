/*
 * Lets an outside caller create an IfcGridPlacementDirectionSelect, returned as an IntPtr from its
 * parameterless constructor, and test whether a GCHandle points to one; creation failures yield
 * IntPtr.Zero.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcGridPlacementDirectionSelect
    {
        public static IntPtr ctor_000_IfcGridPlacementDirectionSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGridPlacementDirectionSelect());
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
        /// The is test also accepts subclasses and gives false for a null target; this check runs
        /// outside any try/catch, unlike the constructor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcGridPlacementDirectionSelect;
        }
    }
}
