using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontVariant"/>
    /// </summary>
    public static class WrpCs_IfcFontVariant
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontVariant.IfcFontVariant()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcFontVariant()
        {
            // Same error contract as the other constructors: a zero handle means failure, reported
            // unless it was an interrupt.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFontVariant());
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
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontVariant.Value"/>
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The PyInterrupt origin routes string marshalling failures to the interrupt
                // catch, which returns zero without reporting.
                return GenericMarshaler.FromString(((IfcFontVariant)GenericMarshaler.ToObjInstance(arg_self)).Value, BridgeExceptionMode.PyInterrupt);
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
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontVariant.Value"/>
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A handle to another type fails the cast and is reported; the value stays unchanged.
            try
            {
                ((IfcFontVariant)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// Marshalled as one byte so the native side reads a single-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        /// <summary>
        /// Returns a flag indicating whether this instance can be assigned to the specified object
        /// </summary>
        /// <param name="obj">An object to compare with this instance</param>
        /// <returns>True - can be assigned to, otherwise false</returns>
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // No try block here, so an invalid handle throws out of the call rather than returning
            // false.
            return GCHandle.FromIntPtr(obj).Target is IfcFontVariant;
        }
        #endregion
    }
}
#pragma warning restore
