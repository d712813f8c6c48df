using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId"/>
    /// </summary>
    public static class WrpCs_IfcGloballyUniqueId
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId.IfcGloballyUniqueId()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcGloballyUniqueId()
        {
            // A zero handle is returned on failure, which callers must check.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGloballyUniqueId());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId.Value"/>
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // String marshalling uses the PyInterrupt origin, so its errors land in the
                // interrupt catch without a second report.
                return GenericMarshaler.FromString(((IfcGloballyUniqueId)GenericMarshaler.ToObjInstance(arg_self)).Value, BridgeExceptionMode.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId.Value"/>
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string goes into the identifier without any format check in this wrapper.
            try
            {
                ((IfcGloballyUniqueId)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// One-byte boolean return for the native caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        /// <summary>
        /// Returns a flag indicating whether this instance can be assigned to the specified object
        /// </summary>
        /// <param name="obj">An object to compare with this instance</param>
        /// <returns>True - can be assigned to, otherwise false</returns>
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // An invalid handle throws, since nothing catches it here.
            return GCHandle.FromIntPtr(obj).Target is IfcGloballyUniqueId;
        }
        #endregion
    }
}
#pragma warning restore
