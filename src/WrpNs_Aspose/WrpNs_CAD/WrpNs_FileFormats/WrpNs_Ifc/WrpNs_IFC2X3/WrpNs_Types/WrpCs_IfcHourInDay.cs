using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay"/>
    /// </summary>
    public static class WrpCs_IfcHourInDay
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay.IfcHourInDay()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcHourInDay()
        {
            // A zero handle signals failure to the host.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHourInDay());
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
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay.Value"/>
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                // The int passes by value; this wrapper adds no hour-range check.
                return ((IfcHourInDay)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure is also a plausible stored hour, so only the reported error tells
                // them apart.
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay.Value"/>
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            // Any int is forwarded unchanged; a range check, if any, happens in the library
            // setter, and an exception from it is reported.
            try
            {
                ((IfcHourInDay)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            // No try block, so a bad handle throws into the host.
            return GCHandle.FromIntPtr(obj).Target is IfcHourInDay;
        }
        #endregion
    }
}
#pragma warning restore
