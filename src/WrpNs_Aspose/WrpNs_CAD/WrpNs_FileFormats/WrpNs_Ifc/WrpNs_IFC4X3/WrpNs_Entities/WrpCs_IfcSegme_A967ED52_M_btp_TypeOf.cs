/*
 * Writes a handle for the System.Type of IfcSegmentedReferenceCurve4X3 to argOut_0 and returns 1,
 * or returns 0 if marshaling throws. The type comes from typeof, so the method needs no instance
 * or input handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSegme_A967ED52
    {
        public static unsafe Int32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegmentedReferenceCurve4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptContextException) 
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
