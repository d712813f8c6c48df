/*
 * Lets handle-based callers create an IFC4 seam curve object and receive its handle, trapping
 * exceptions the same way as the other entity wrappers.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSeamCurve
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcSeamCurve()
        {
            try
            {
                // No accessors appear in this class, so the new object keeps its constructor
                // defaults here.
                return GenericMarshaler.FromObjInstance(new IfcSeamCurve());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

    }
}
