using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure"/>
    /// </summary>
    public static class WrpCs_IfcHeatingValueMeasure
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure.IfcHeatingValueMeasure()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcHeatingValueMeasure()
        {
            // A zero handle signals failure to the host.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHeatingValueMeasure());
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
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure.Value"/>
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The double returns by value with no marshalling.
                return ((IfcHeatingValueMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 may mean failure; only the reported error distinguishes it.
                return (double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure.Value"/>
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // The value is stored as given, with no range check in this wrapper.
            try
            {
                ((IfcHeatingValueMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            return GCHandle.FromIntPtr(obj).Target is IfcHeatingValueMeasure;
        }
        #endregion
    }
}
#pragma warning restore
