/*
 * Lets a host create a default IfcSurfaceStyleElementSelect and get a pointer to it.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceStyleElementSelect
    /// </summary>
    public static class WrpCs_IfcSurfaceStyleElementSelect
    {
        #region Constructors

        /// <summary>
        /// Returns GenericMarshaler.FromObjInstance's pointer for the new instance; an interrupt
        /// yields System.IntPtr.Zero without a report, and any other exception yields it after
        /// ExchangeHost.ReportException.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceStyleElementSelect()
        {
            #region Implementation

            try
            {
                return GenericMarshaler.FromObjInstance(new IfcSurfaceStyleElementSelect());
            }
            catch (PyInterruptContextException e)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return System.IntPtr.Zero;
            #endregion //Implementation
        }
        #endregion //Constructors
    }
}
