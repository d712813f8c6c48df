using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontStyle"/>
    /// </summary>
    public static class WrpCs_IfcFontStyle
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontStyle.IfcFontStyle()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcFontStyle()
        {
            // Every entry point catches all exceptions so none crosses into the native host;
            // failures come back as a zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFontStyle());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the Python side is already known to the host, so it is
                // not reported again; zero marks the failure.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                // Any other managed error is handed to the host before returning zero, so the
                // caller must check for a zero handle.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontStyle.Value"/>
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The string is marshalled with the PyInterrupt origin, so a marshalling failure
                // surfaces as the interrupt caught below rather than being reported twice.
                return GenericMarshaler.FromString(((IfcFontStyle)GenericMarshaler.ToObjInstance(arg_self)).Value, BridgeExceptionMode.PyInterrupt);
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
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontStyle.Value"/>
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so the host learns of a failure only through the reported
            // exception.
            try
            {
                ((IfcFontStyle)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// The boolean is marshalled as one byte so the native caller reads it as a single-byte
        /// flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        /// <summary>
        /// Returns a flag indicating whether this instance can be assigned to the specified object
        /// </summary>
        /// <param name="obj">An object to compare with this instance</param>
        /// <returns>True - can be assigned to, otherwise false</returns>
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This check sits outside any try block; a zero or freed handle makes
            // GCHandle.FromIntPtr throw straight into the host.
            return GCHandle.FromIntPtr(obj).Target is IfcFontStyle;
        }
        #endregion
    }
}
#pragma warning restore
