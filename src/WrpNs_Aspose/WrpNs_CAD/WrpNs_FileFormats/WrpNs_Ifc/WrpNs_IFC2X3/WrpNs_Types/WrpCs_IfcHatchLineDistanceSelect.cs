using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect"/>
    /// </summary>
    public static class WrpCs_IfcHatchLineDistanceSelect
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect.IfcHatchLineDistanceSelect()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcHatchLineDistanceSelect()
        {
            // Only construction and a type check are exposed for this type.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHatchLineDistanceSelect());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle means failure; interrupts are not reported again.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Marshalled as one byte for the native flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        /// <summary>
        /// Returns a flag indicating whether this instance can be assigned to the specified object
        /// </summary>
        /// <param name="obj">An object to compare with this instance</param>
        /// <returns>True - can be assigned to, otherwise false</returns>
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // No try block, so a zero or stale handle throws into the host.
            return GCHandle.FromIntPtr(obj).Target is IfcHatchLineDistanceSelect;
        }
        #endregion
    }
}
#pragma warning restore
