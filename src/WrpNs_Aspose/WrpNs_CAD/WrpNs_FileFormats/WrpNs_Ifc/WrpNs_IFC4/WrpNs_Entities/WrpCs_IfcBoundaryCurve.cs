using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Only a constructor is exposed for boundary curves.
    /// </summary>
    public static class WrpCs_IfcBoundaryCurve
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBoundaryCurve()
        {
            try
            {
                // Zero is returned on failure or interruption.
                return GenericMarshaler.FromObjInstance(new IfcBoundaryCurve());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
