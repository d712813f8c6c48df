/*
 * Casts the object behind a handle directly to IfcSegmentedReferenceCurve4X3, writes a new handle
 * for it to argOut_1 and returns 1. Unlike btp_CastAs, a wrong type throws InvalidCastException
 * rather than returning 0. That exception is reported and gives 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSegme_A967ED52
    {
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegmentedReferenceCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
                // Zero here signals failure; argOut_1 may not have been written.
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
