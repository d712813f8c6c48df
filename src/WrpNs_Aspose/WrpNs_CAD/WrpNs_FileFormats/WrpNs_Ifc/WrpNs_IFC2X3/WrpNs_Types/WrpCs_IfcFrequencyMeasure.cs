using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure"/>
    /// </summary>
    public static class WrpCs_IfcFrequencyMeasure
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure.IfcFrequencyMeasure()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcFrequencyMeasure()
        {
            // Returns zero on failure, like every constructor in this bridge.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFrequencyMeasure());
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
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure.Value"/>
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The value is returned as a plain double with no marshalling step.
                return ((IfcFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // A 0.0 result may mean failure; only the reported error distinguishes it from a
                // stored zero.
                return (double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure.Value"/>
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // The value is stored unchecked; a wrong handle type is reported and nothing changes.
            try
            {
                ((IfcFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            // No try block, so a bad handle throws into the host.
            return GCHandle.FromIntPtr(obj).Target is IfcFrequencyMeasure;
        }
        #endregion
    }
}
#pragma warning restore
