/*
 * Lets the interop side create an IfcGeometricSetSelect through a single constructor wrapper,
 * which returns the new object as an IntPtr handle.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect"/>
    /// </summary>
    public static class WrpCs_IfcGeometricSetSelect
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect.IfcGeometricSetSelect()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcGeometricSetSelect()
        {
            try
            {
                // GenericMarshaler.FromObjInstance turns the new object into the IntPtr handle
                // that is returned to the caller.
                return GenericMarshaler.FromObjInstance(new IfcGeometricSetSelect());
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer means no object was created, and an interrupt produces this
                // result without a report.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                // Other construction failures are reported to ExchangeHost, and then the zero
                // handle is returned.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        #endregion
    }
}
#pragma warning restore
