/*
 * Creates a default IfcAdvancedBrepWithVoids for a host and returns it as a GenericMarshaler
 * handle.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcAdvancedBrepWithVoids
    {
        #region btr constructors (IfcAdvancedBrepWithVoids)
        /// <summary>
        /// Returns IntPtr.Zero on failure; only exceptions other than PyInterruptContextException
        /// are reported.
        /// </summary>
        public static nint ctor_000_IfcAdvancedBrepWithVoids()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAdvancedBrepWithVoids());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
    }
}
