using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper of the <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase" />.</summary>
    public static class WrpCs_IfcWindowStandardCase
    {
        /// <summary>
        /// Only a constructor is exposed for this type. It returns a handle, or 0 if construction
        /// failed or the call was interrupted.
        /// </summary>
        public static nint ctor_000_IfcWindowStandardCase()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStandardCase());
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host, then returns the 0 sentinel.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
