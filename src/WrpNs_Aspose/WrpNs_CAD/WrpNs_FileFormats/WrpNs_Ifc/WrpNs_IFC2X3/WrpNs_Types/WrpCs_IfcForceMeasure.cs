using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure"/>
    /// </summary>
    public static class WrpCs_IfcForceMeasure
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure.IfcForceMeasure()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcForceMeasure()
        {
            // A zero handle signals failure, reported unless it came from an interrupt.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcForceMeasure());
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
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure.Value"/>
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The double passes by value, so no handle or marshalling is involved in the
                // result.
                return ((IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // On failure 0.0 comes back, which cannot be told apart from a stored zero without
                // checking for a reported error.
                return (double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure.Value"/>
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // The double is stored as given; this wrapper does no range or NaN check.
            try
            {
                ((IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            return GCHandle.FromIntPtr(obj).Target is IfcForceMeasure;
        }
        #endregion
    }
}
#pragma warning restore
