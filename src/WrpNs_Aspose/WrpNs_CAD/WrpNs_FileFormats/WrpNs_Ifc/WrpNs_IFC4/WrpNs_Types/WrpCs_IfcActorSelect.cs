using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Host entry points for the selection between a person or type of person concerned with a task.
    /// </summary>
    public static class WrpCs_IfcActorSelect
    {
        /// <summary>
        /// The select is created empty. What it holds is set through members that this class does
        /// not expose.
        /// </summary>
        public static nint ctor_000_IfcActorSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActorSelect());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result crosses the boundary as a single byte, to match the host's one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // There is no exception guard, so the handle must be a live GCHandle. A zero or freed
            // handle throws out of this call.
            return GCHandle.FromIntPtr(obj).Target is IfcActorSelect;
        }
    }
}
